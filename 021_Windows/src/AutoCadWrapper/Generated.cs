/*
 * Declares two empty interfaces, IPostgresDbService extending IDbService with no added members.
 */
using Calrerel.Modelsync.Addin.SourceGenerators;

namespace AutoCadWrapper;
#nullable disable
public interface IDbService
{
}

public interface IPostgresDbService : IDbService
{
}
