using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Export.Revit.Caches;
namespace Calrerel.ModelSync.Export.Revit.Utilities
{
    internal static class ModelDocumentUtilities
    {
        public static UnitType ImperialOrMetric(
            Document document,
            INotifier notifier,
            ServiceConfiguration serviceConfiguration,
            FabricationCache fabricationCache)
        {
            /* Source of Truth for how a document's Length is measured is the Fab config, NOT the Revit model document's Length,
             * unless the service configuration forces the use of the display units.
             */
            var ModelImperialOrMetric = UnitType.Imperial;
            var fabricationConfigImperialOrMetric = UnitType.Imperial;


            //Grab two things, here.
            // Start with the document's "Display units" for its Length, where Metric is mapped to Length == 0, 
            // to align with what later comes from Fab Configs, where Fabrication's UnitSystem.Metric == 0.
            // This is used as a starting default for "what is the model?" in case we fail to determine the 'Source of Truth' from the Fab config, below
            if (document.DisplayUnitSystem == DisplayUnit.METRIC)
            {
                ModelImperialOrMetric = UnitType.Metric;
                fabricationConfigImperialOrMetric = UnitType.Metric;
            }

            //And then grab the Fab Config, which we consider the Source of Truth
            if (fabricationCache.TryGetFabricationConfigurationInfo(out FabricationConfigurationInfo fabricationConfigInfo))
            {
                if (fabricationConfigInfo.IsValid())
                {
                    // This is the configuration's own unit; the outer variable still holds the
                    // display unit, and the warning below compares the two.
                    var fabricationConfigImperialOrMetric_ = UnitType.Imperial;
                    if (fabricationConfigInfo.UnitSystem == UnitSystem.Metric)
                    {
                        fabricationConfigImperialOrMetric_ = UnitType.Metric;
                    }

                    // A null serviceConfiguration makes this test false, so the display unit is
                    // kept in that case.
                    if (serviceConfiguration?.UseDisplayUnitType == false)
                    {
                        ModelImperialOrMetric = fabricationConfigImperialOrMetric_;
                    }


                    // Warns only when a valid configuration's unit differs from the display unit;
                    // an invalid configuration or a failed lookup gives no warning.
                    if (fabricationConfigImperialOrMetric_ != fabricationConfigImperialOrMetric)
                    {
                        var message = $"Model created with {fabricationConfigImperialOrMetric_}, but Fab DB is now {fabricationConfigImperialOrMetric}. Using {ModelImperialOrMetric}.";
                        notifier.Warning(message);
                        if (serviceConfiguration?.UseDisplayUnitType == true)
                        {
                            notifier.Warning($"Forcing use of {ModelImperialOrMetric} because Settings.json, Service, \"{nameof(serviceConfiguration.UseDisplayUnitType)}\" is true");
                        }
                        else
                        {
                            notifier.Warning($"To force use of {fabricationConfigImperialOrMetric}, set Settings.json, Service, \"{nameof(serviceConfiguration.UseDisplayUnitType)}\": true");
                        }
                    }
                }
            }

            // Defaults to the display unit when the configuration cannot be read or is not valid.
            return ModelImperialOrMetric;
        }
    }
}
