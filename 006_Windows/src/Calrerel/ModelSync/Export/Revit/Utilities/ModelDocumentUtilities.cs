/*
 * Chooses the unit system for export from the document's display units and the cached fabrication
 * configuration, and warns through the notifier when the two disagree.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Models;

namespace Calrerel.ModelSync.Export.Revit.Utilities
{
    internal static class ModelDocumentUtilities
    {
        /// <summary>
        /// Display units set the starting value; a valid fabrication configuration overrides it
        /// only when serviceConfiguration exists and UseDisplayUnitType is false, so a null
        /// serviceConfiguration keeps the display units.
        /// </summary>
        public static UnitType ImperialOrMetric(Document document,
            INotifier notifier,
            ServiceConfiguration serviceConfiguration,
            FabricationCache fabricationCache)
        {
            var unitType = UnitType.Imperial; //default unless metric template, bug in autodesk, see https://forums.autodesk.com/t5/revit-api-forum/determine-metric-imperial-template-using-the-revit-api/m-p/9309719/highlight/true#M56600
            // Despite its name this also follows the display unit system, and it is what the
            // configuration's unit system is compared against.
            var fabDbUnitType = UnitType.Imperial; //default unless fab db is metric
            if (document.DisplayUnitSystem == DisplayUnit.METRIC)
            {
                //metric
                unitType = UnitType.Metric; //re-assign to Metric
                fabDbUnitType = UnitType.Metric;
            }

            // Allow selection of fabrication config independently of Project Units
            if (fabricationCache.TryGetFabricationConfigurationInfo(out var fabricationConfigurationInfo))
            {
                if (fabricationConfigurationInfo.IsValid())
                {
                    var modelUnitType = UnitType.Imperial;
                    if (fabricationConfigurationInfo.UnitSystem == UnitSystem.Metric)
                    {
                        modelUnitType = UnitType.Metric;
                    }

                    if (serviceConfiguration?.UseDisplayUnitType == false)
                    {
                        unitType = modelUnitType;
                    }

                    // If unit types differ, return Display Units and issue warning
                    if (modelUnitType != fabDbUnitType) {
                        // Example: metric display units, an imperial configuration and
                        // UseDisplayUnitType false give unitType Imperial and the warning "Model
                        // created with Imperial, but Fab DB is now Metric. Using Imperial.",
                        // followed by the hint to set the flag true.
                        var message =
                            $"Model created with {modelUnitType}, but Fab DB is now {fabDbUnitType}. Using {unitType}.";
                        notifier.Warning(message);
                        // A null serviceConfiguration also takes the else branch, since a null
                        // compared with true is false.
                        if (serviceConfiguration?.UseDisplayUnitType == true)
                        {
                            notifier.Warning(
                                $"Forcing use of {unitType} because Settings.json, Service, \"{nameof(serviceConfiguration.UseDisplayUnitType)}\" is true");
                        }
                        else
                        {
                            notifier.Warning(
                                $"To force use of {fabDbUnitType}, set Settings.json, Service, \"{nameof(serviceConfiguration.UseDisplayUnitType)}\": true");
                        }
                    }
                }
            }
            return unitType;
        }
    }
}
