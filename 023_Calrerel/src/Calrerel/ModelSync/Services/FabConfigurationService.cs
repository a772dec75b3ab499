/*
 * Reads fabrication configuration details from FabricationCache and formats them for display,
 * using the Revit document only for the application version name. Both methods return an empty
 * string when the cache has no configuration.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.Export.Revit.Caches;

namespace Calrerel.ModelSync.Services
{
    internal class FabConfigurationService : IFabConfigurationService
    {
        private readonly Document document;
        private readonly FabricationCache fabricationCache;

        public FabConfigurationService(Document document, FabricationCache fabricationCache)
        {
            this.document = document;
            this.fabricationCache = fabricationCache;
        }

        public string GetFabricationConfigName()
        {
            string fabricationConfigName = string.Empty;
            if (fabricationCache.TryGetFabricationConfigurationInfo(out FabricationConfigurationInfo fabricationConfigInfo))
            {
                fabricationConfigName = fabricationConfigInfo.Name;

                string versionName = document.Application.VersionName;
                // Keeps only the last four characters of the version name. For a version name
                // ending in "2024" and a configuration named "Shop", the result is "Fabrication
                // 2024 - Shop". A version name shorter than four characters makes Substring throw.
                versionName = versionName.Substring(versionName.Length - 4, 4);

                fabricationConfigName = "Fabrication " + versionName + " - " + fabricationConfigName;
            }

            return fabricationConfigName;
        }

        public string GetFabricationProfileName()
        {
            string profileName = string.Empty;
            if (fabricationCache.TryGetFabricationConfiguration(out FabricationConfiguration fabConfiguration))
            {
                profileName = fabConfiguration.GetProfile();
                // A configuration that reports a null or empty profile is shown as "Global", so an
                // empty result means only that no configuration was found.
                if (string.IsNullOrEmpty(profileName))
                {
                    profileName = "Global";
                }
            }

            return profileName;
        }
    }
}
