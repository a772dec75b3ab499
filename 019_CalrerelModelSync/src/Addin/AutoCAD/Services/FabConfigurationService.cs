/*
 * Builds display names for the current Fabrication setup: the config name joins the version name
 * and current configuration, and a null profile becomes an empty string.
 */
using Autodesk.Fabrication.ApplicationServices;

using Calrerel.ModelSync.CAD.Interfaces;

namespace Calrerel.ModelSync.Addin.AutoCAD.Services
{
    public class FabConfigurationService : IFabConfigurationService
    {
        public string GetFabricationConfigName()
        {
            return $"Fabrication {Application.VersionName} - {Application.CurrentConfiguration}";
        }

        public string GetFabricationProfileName()
        {
            return Application.CurrentProfile ?? "";
        }
    }
}
