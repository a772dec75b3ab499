/*
 * Execute takes no arguments and returns a bool verdict.
 */
namespace Calrerel.ModelSync.CAD.Interfaces;

public interface IValidateFabrication
{
    bool Execute();
}
