/*
 * Chooses imperial or metric units for export. It starts from the document display units, then
 * checks them against the fabrication configuration in the cache, and warns through the notifier
 * when the two disagree.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Export.Revit.Caches;

namespace Calrerel.ModelSync.Export.Revit.Utilities
{
  internal static class ModelDocumentUtilities
  {
    public static UnitType ImperialOrMetric(Document document, INotifier notifier, ServiceConfiguration serviceConfiguration, FabricationCache fabricationCache)
    {
      var modelUnitType = UnitType.Imperial;
      var fabUnitType = UnitType.Imperial;

      // Both values follow the display units at first; fabUnitType keeps that display choice for
      // the comparison below.
      if (document.DisplayUnitSystem == DisplayUnit.METRIC)
      {
        modelUnitType = UnitType.Metric;
        fabUnitType = UnitType.Metric;
      }

      // With no cached or valid configuration info, the display-unit choice is returned unchanged
      // and no warning is written.
      if (fabricationCache.TryGetFabricationConfigurationInfo(out var fabricationConfigurationInfo))
      {
        if (fabricationConfigurationInfo.IsValid())
        {
          var configUnitType = UnitType.Imperial;

          if (fabricationConfigurationInfo.UnitSystem == Autodesk.Revit.DB.UnitSystem.Metric)
          {
            configUnitType = UnitType.Metric;
          }

          // Only an explicit false switches to the configuration units. A null
          // serviceConfiguration makes this false, so the display units are kept.
          if (serviceConfiguration?.UseDisplayUnitType == false)
          {
            modelUnitType = configUnitType;
          }

          // For example, with metric display, an imperial configuration and UseDisplayUnitType
          // false, the result is Imperial and the warning says "Using Imperial".
          if (configUnitType != fabUnitType)
          {
            var message = $"Model created with {configUnitType}, but Fab DB is now {fabUnitType}." +
                          $" Using {modelUnitType}.";
            notifier.Warning(message);

            // With a null serviceConfiguration this is false, so the hint about setting the option
            // is written.
            if (serviceConfiguration?.UseDisplayUnitType == true)
            {
              notifier.Warning($"Forcing use of {modelUnitType}" +
                               $" because Settings.json, Service, \"{nameof(ServiceConfiguration.UseDisplayUnitType)}\" is true");
            }
            else
            {
              notifier.Warning($"To force use of {fabUnitType}" +
                               $", set Settings.json, Service, \"{nameof(ServiceConfiguration.UseDisplayUnitType)}\": true");
            }
          }
        }
      }

      return modelUnitType;
    }
  }
}
