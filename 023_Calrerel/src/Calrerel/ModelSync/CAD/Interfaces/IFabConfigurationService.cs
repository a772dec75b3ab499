/*
 * Two getters that return the fabrication configuration name and profile name as strings.
 */
namespace Calrerel.ModelSync.CAD.Interfaces;

public interface IFabConfigurationService
{
    string GetFabricationConfigName();
    string GetFabricationProfileName();
}
