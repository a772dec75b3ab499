/*
 * Builds the fabrication configuration and profile names for export from the shared fabrication
 * cache and the host application. Each method returns string.Empty when the cache has nothing.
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

    #region IFabConfigurationService Members

    public string GetFabricationConfigName()
    {
      var configName = string.Empty;

      if (fabricationCache.TryGetFabricationConfigurationInfo(out var fabricationConfigurationInfo))
      {
        configName = fabricationConfigurationInfo.Name;

        var version = document.Application.VersionName;
        // Keeps only the last four characters of VersionName. A shorter value makes Substring
        // throw ArgumentOutOfRangeException.
        version = version.Substring(version.Length - 4);
        // The result has the form "Fabrication " + those four characters + " - " + the
        // configuration name.
        configName = $"Fabrication {version} - {configName}";
      }

      return configName;
    }

    public string GetFabricationProfileName()
    {
      var name = string.Empty;

      if (fabricationCache.TryGetFabricationConfiguration(out var fabricationConfiguration))
      {
        name = fabricationConfiguration.GetProfile();

        // A null or empty profile is reported as "Global". A missing configuration still returns
        // string.Empty.
        if (string.IsNullOrEmpty(name))
        {
          name = "Global";
        }
      }

      return name;
    }

    #endregion
  }
}
