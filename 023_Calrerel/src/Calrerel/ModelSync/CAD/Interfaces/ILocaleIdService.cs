/*
 * Declares a single parameterless Get method that returns an int.
 */
namespace Calrerel.ModelSync.CAD.Interfaces;

public interface ILocaleIdService
{
    int Get();
}
