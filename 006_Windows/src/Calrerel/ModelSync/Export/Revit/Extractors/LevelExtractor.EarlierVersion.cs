/*
 * Reads every Level in the document, turns each valid one into a data-model Level and adds it to
 * the level storage provider. The provider is finished and the count is logged at the end.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using System;
namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    // Extract the Revit levels and store them.
    internal class LevelExtractor : IActivity
    {
        #region Fields
        private readonly Document document;
        private readonly StorageProvider<DataModel.Models.Level> levelStorageProvider;
        private readonly INotifier notifier;
        #endregion

        #region Functions
        public void Execute(ActivityEvent activityEvent)
        {
            notifier.Information("Started extracting the levels.");
            int numLevels = 0;
            FilteredElementCollector filteredLevelCollector = new FilteredElementCollector(document).OfClass(typeof(Level));
            foreach (Element element in filteredLevelCollector)
            {
                // The pattern match both casts and filters: anything that is not a Level, or a
                // level that is no longer valid, is skipped and not counted.
                if (element is not Level revitLevel || !revitLevel.IsValidObject)
                {
                    continue;
                }
                // Both elevations are rounded to 8 decimal places. DisplayElevation is taken from
                // Elevation and Elevation from ProjectElevation. Example: 3.123456789 becomes
                // 3.12345679.
                DataModel.Models.Level level = new DataModel.Models.Level()
                {
                    DisplayElevation = Math.Round(revitLevel.Elevation, 8),
                    Elevation = Math.Round(revitLevel.ProjectElevation, 8),
                    Name = revitLevel.Name,
                    ElementId = revitLevel.UniqueId
                };
                levelStorageProvider.Add(level, activityEvent);
                numLevels++;
            }
            // Finish runs even when no level was found, so the provider is closed for every event.
            levelStorageProvider.Finish(activityEvent);
            notifier.Information($"Finished extracting {numLevels} levels.");
        }
        #endregion
    }
}
