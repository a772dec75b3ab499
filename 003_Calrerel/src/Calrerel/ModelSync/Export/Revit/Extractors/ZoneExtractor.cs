/*
 * Collects each valid mechanical zone in the document and stores a Zone with its name, its unique
 * id and the unique ids of its valid spaces. The storage provider is finished after the loop, then
 * the count is reported.
 */
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Models;
using System.Collections.Generic;

namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    internal partial class ZoneExtractor : Pipeline.Interfaces.IActivity
    {
        public ZoneExtractor(Autodesk.Revit.DB.Document document, INotifier notifier, StorageProvider<Zone> zoneStorageProvider)
        {
            this.document = document;
            this.notifier = notifier;
            this.zoneStorageProvider = zoneStorageProvider;
        }

        public void Execute(ActivityEvent activityEvent)
        {
            notifier.Information("Started extracting the zones.");

            Autodesk.Revit.DB.FilteredElementCollector collector = new Autodesk.Revit.DB.FilteredElementCollector(document)
                .OfClass(typeof(Autodesk.Revit.DB.Mechanical.Zone));

            int count = 0;

            foreach (var element in collector)
            {
                // The type pattern filters the collector's results again and also checks that the
                // zone is still valid.
                if (element is Autodesk.Revit.DB.Mechanical.Zone zone && zone.IsValidObject)
                {
                    var spaceElementIds = new List<string>();

                    // Null or invalid spaces are dropped, so a zone is still stored even when its
                    // space list ends up empty.
                    foreach (Autodesk.Revit.DB.Mechanical.Space space in zone.Spaces)
                    {
                        if (space != null && space.IsValidObject)
                        {
                            spaceElementIds.Add(space.UniqueId);
                        }
                    }

                    zoneStorageProvider.Add(new Zone
                    {
                        Name = zone.Name,
                        SpaceElementIds = spaceElementIds,
                        ElementId = zone.UniqueId
                    }, activityEvent);

                    count++;
                }
            }

            // Finish is called even when no zone was stored.
            zoneStorageProvider.Finish(activityEvent);

            notifier.Information($"Finished extracting {count} zones.");
        }
    }
}
