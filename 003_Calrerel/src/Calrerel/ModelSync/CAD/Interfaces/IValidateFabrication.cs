/*
 * Runs fabrication validation and returns the outcome as a bool.
 */
namespace Calrerel.ModelSync.CAD.Interfaces
{
    public interface IValidateFabrication
    {
        bool Execute();
    }
}
