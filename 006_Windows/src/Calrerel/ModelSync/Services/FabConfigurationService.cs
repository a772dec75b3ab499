/*
 * Builds labels for the fabrication configuration cached in FabricationCache: a configuration name
 * prefixed with the Revit version, and a profile name.
 */
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Export.Revit.Utilities;
using Calrerel.ModelSync.Services;
using Document = Autodesk.Revit.DB.Document;

namespace Calrerel.ModelSync.Services
{
    internal class FabConfigurationService : IFabConfigurationService
    {
        private readonly Document document;
        private readonly FabricationCache fabricationCache;

        public string GetFabricationConfigName()
        {
            var result = string.Empty;
            if (fabricationCache.TryGetFabricationConfigurationInfo(out var fabConfigInfo))
            {
                result = fabConfigInfo.Name;
                var version = document.Application.VersionName;
                // Keeps the last four characters of VersionName, so the result reads "Fabrication
                // " plus those characters, " - " and the configuration name; a VersionName shorter
                // than four characters makes Substring throw.
                version = version.Substring(version.Length - 4);
                result = $"Fabrication {version} - {result}";
            }
            return result;
        }

        public string GetFabricationProfileName()
        {
            var result = string.Empty;
            if (fabricationCache.TryGetFabricationConfiguration(out var fabricationConfiguration))
            {
                result = fabricationConfiguration.GetProfile();
                // An empty or null profile is reported as Global; when no configuration is cached
                // the method returns an empty string instead.
                if (string.IsNullOrEmpty(result))
                {
                    result = "Global";
                }
            }
            return result;
        }
    }
}
