/*
 * Stores one data-model Level for each valid Revit level in the document, then finishes the level
 * storage provider and logs how many were stored.
 */
using System;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using DataModels = Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    internal class LevelExtractor : IActivity
    {
        private readonly Document document;
        private readonly StorageProvider<DataModels.Level> levelStorageProvider;
        private readonly INotifier notifier;
        public ActivityDefinition ActivityDefinition { get; set; }

        public Job Job { get; set; }

        public LevelExtractor(Document document, StorageProvider<DataModels.Level> levelStorageProvider, INotifier notifier)
        {
            this.document = document;
            this.levelStorageProvider = levelStorageProvider;
            this.notifier = notifier;
        }

        public void Execute(ActivityEvent activityEvent)
        {
            notifier.Information("Started extracting the levels.");

            var levelCounter = 0;

            var collector = new FilteredElementCollector(document).OfClass(typeof(Level));
            // OfClass(typeof(Level)) limits the collector to levels, so the foreach cast to Level
            // matches each collected element.
            foreach (Level level in collector)
            {
                if (level.IsValidObject)
                {
                    // Elevations are rounded to 8 decimal places, with DisplayElevation taken from
                    // Level.Elevation and Elevation from Level.ProjectElevation. Example:
                    // 3.123456789 is stored as 3.12345679.
                    levelStorageProvider.Add(new DataModels.Level()
                    {
                        DisplayElevation = Math.Round(level.Elevation, 8),
                        Elevation = Math.Round(level.ProjectElevation, 8),
                        Name = level.Name,
                        ElementId = level.UniqueId
                    }, activityEvent);

                    levelCounter++;
                }
            }
            // Finish runs even when no level was stored, so the provider is closed for every
            // event.
            levelStorageProvider.Finish(activityEvent);

            notifier.Information($"Finished extracting {levelCounter} levels.");
        }
    }
}
