/*
 * A pipeline activity that reads every mechanical zone in the Revit document and stores each as a
 * zone record holding its name, its unique ID and the unique IDs of its spaces. Zones and spaces
 * that are no longer valid objects are skipped. Each record is passed to the storage provider
 * along with the triggering activity event. Finish is called once after the loop, and the notifier
 * reports when the run starts and how many zones were stored.
 */
using System.Collections.Generic;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Mechanical = Autodesk.Revit.DB.Mechanical;

namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    internal class ZoneExtractor(
        Document document,
        INotifier notifier,
        StorageProvider<DataModel.Models.Zone> zoneStorageProvider) : IActivity
    {
        /// <summary>
        /// Execute does not read this property or Job.
        /// </summary>
        public ActivityDefinition ActivityDefinition { get; set; } = null!;
        public Job Job { get; set; } = null!;

        public void Execute(ActivityEvent activityEvent)
        {
            notifier.Information("Started extracting the zones.");

            FilteredElementCollector elements = new FilteredElementCollector(document).OfClass(typeof(Mechanical.Zone));

            int elementCount = 0;
            foreach (Mechanical.Zone element in elements)
            {
                if (!element.IsValidObject)
                {
                    continue;
                }

                List<string> spaceUniqueIds = [];

                // Entries in a zone's space set may be null or no longer valid, so both are
                // checked before reading the unique ID.
                foreach (Mechanical.Space? space in element.Spaces)
                {
                    if (space is not null && space.IsValidObject)
                    {
                        spaceUniqueIds.Add(space.UniqueId);
                    }
                }

                zoneStorageProvider.Add(new DataModel.Models.Zone
                {
                    Name = element.Name,
                    SpaceElementIds = spaceUniqueIds,
                    ElementId = element.UniqueId,
                }, activityEvent);

                // Only stored zones are counted, so invalid zones do not appear in the final
                // message.
                elementCount++;
            }

            // Finish runs even when no zones were found, so the provider is closed out for every
            // run.
            zoneStorageProvider.Finish(activityEvent);

            notifier.Information($"Finished extracting {elementCount} zones.");
        }
    }
}
