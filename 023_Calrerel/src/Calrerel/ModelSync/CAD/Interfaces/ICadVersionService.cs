/*
 * Declares a single parameterless Get method that returns a string.
 */
namespace Calrerel.ModelSync.CAD.Interfaces;

public interface ICadVersionService
{
    string Get();
}
