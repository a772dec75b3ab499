/*
 * Builds display strings from Fabrication application state: a config name joining version name
 * and current configuration, and the current profile.
 */
using Autodesk.Fabrication.ApplicationServices;
using Calrerel.ModelSync.CAD.Interfaces;

namespace Calrerel.ModelSync.Addin.AutoCAD.Services;

public class FabConfigurationService : IFabConfigurationService
{
    public string GetFabricationConfigName()
    {
        return $"Fabrication {Application.VersionName} - {Application.CurrentConfiguration}";
    }

    public string GetFabricationProfileName()
    {
        // A null profile comes back as an empty string.
        return Application.CurrentProfile ?? "";
    }
}
