/*
 * Stores every valid Revit level in the document as a data-model Level through the level storage
 * provider, then finishes the provider for the event and reports the count. The alias makes Level
 * mean the data-model type, so the Revit type is written fully qualified.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Models;
using Level = Calrerel.ModelSync.DataModel.Models.Level;
using Calrerel.ModelSync.CAD.Interfaces;
using System;

namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    internal class LevelExtractor : IActivity
    {
        private readonly Document document;
        private readonly StorageProvider<Level> levelStorageProvider;
        private readonly INotifier notifier;

        public LevelExtractor(Document document, StorageProvider<Level> levelStorageProvider, INotifier notifier)
        {
            this.document = document;
            this.levelStorageProvider = levelStorageProvider;
            this.notifier = notifier;
        }

        public void Execute(ActivityEvent activityEvent)
        {
            notifier.Information("Started extracting the levels.");

            int numExtracted = 0;
            foreach (Autodesk.Revit.DB.Level allLevel in new FilteredElementCollector(document).OfClass(typeof(Autodesk.Revit.DB.Level)))
            {
                // Invalid levels are skipped and left out of the reported count.
                if (!allLevel.IsValidObject) continue;

                // DisplayElevation takes the level's Elevation and Elevation takes its
                // ProjectElevation, both rounded to 8 decimal places by Math.Round, so 3.123456789
                // becomes 3.12345679.
                levelStorageProvider.Add(
                    new Level
                    {
                        DisplayElevation = Math.Round(allLevel.Elevation, 8),
                        Elevation = Math.Round(allLevel.ProjectElevation, 8),
                        Name = allLevel.Name,
                        ElementId = allLevel.UniqueId
                    },
                    activityEvent);

                numExtracted++;
            }

            levelStorageProvider.Finish(activityEvent);

            notifier.Information($"Finished extracting {numExtracted} levels.");
        }
    }
}
