/*
 * Exports rooms and then spaces from the Revit document, each with area, volume, number, name,
 * level id, location point and boundary outline. Both passes share one collector over all
 * SpatialElement objects and filter it by type with OfType. They keep only valid elements whose
 * first boundary loop yields an outline. Each pass finishes its own storage provider and logs its
 * own count, and Execute runs rooms first, then spaces.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Architecture;
using Autodesk.Revit.DB.Mechanical;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using DataModels = Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    internal class SpatialElementExtractor : IActivity
    {
        private readonly Document document;
        private FilteredElementCollector filteredElementCollector;
        private readonly INotifier notifier;
        private readonly StorageProvider<DataModels.Room> roomStorageProvider;
        private readonly StorageProvider<DataModels.Space> spaceStorageProvider;
        public ActivityDefinition ActivityDefinition { get; set; }

        public Job Job { get; set; }

        public SpatialElementExtractor(Document document, INotifier notifier, StorageProvider<DataModels.Room> roomStorageProvider, StorageProvider<DataModels.Space> spaceStorageProvider)
        {
            this.document = document;
            this.notifier = notifier;
            this.roomStorageProvider = roomStorageProvider;
            this.spaceStorageProvider = spaceStorageProvider;
        }

        public void Execute(ActivityEvent activityEvent)
        {
            GetRooms(activityEvent);
            GetSpaces(activityEvent);
        }

        /// <summary>
        /// Created on the first call and cached, so GetRooms and GetSpaces enumerate the same
        /// collector object.
        /// </summary>
        private FilteredElementCollector GetFilteredElementCollector()
        {
            if (filteredElementCollector == null)
            {
                filteredElementCollector = new FilteredElementCollector(document).OfClass(typeof(SpatialElement));
            }

            return filteredElementCollector;
        }

        private string GetLevelUniqueId(SpatialElement spatialElement)
        {
            // An empty string, not null, is returned when the element has no level, so
            // LevelElementId is never null.
            var levelUniqueId = string.Empty;

            if (spatialElement.Level != null)
            {
                levelUniqueId = spatialElement.Level.UniqueId;
            }

            return levelUniqueId;
        }

        private Point3D GetLocation(SpatialElement spatialElement)
        {
            // The origin is used when there is no location or it is not a LocationPoint, so every
            // record gets a location.
            var location = XYZ.Zero;
            if (spatialElement.Location != null)
            {
                if (spatialElement.Location is LocationPoint locationPoint)
                {
                    location = locationPoint.Point;
                }
            }

            return location.ToPoint3D();
        }

        private bool TryGetOutline(SpatialElement spatialElement, out List<Point3D> outline)
        {
            outline = null;
            // Only the first boundary loop is read, using default boundary options. Any further
            // loops of the element are ignored.
            var boundarySegments = spatialElement.GetBoundarySegments(new SpatialElementBoundaryOptions()).FirstOrDefault();

            // At least three segments are needed to form an area. With two or fewer, or no loop at
            // all, the result is false and outline stays null.
            if (boundarySegments != null && boundarySegments.Count > 2)
            {
                outline = new List<Point3D>();
                foreach (BoundarySegment boundarySegment in boundarySegments)
                {
                    // A null segment or null curve anywhere discards the whole outline rather than
                    // returning part of it.
                    if (boundarySegment == null)
                    {
                        outline = null;
                        return false;
                    }

                    var curve = boundarySegment.GetCurve();
                    if (curve == null)
                    {
                        outline = null;
                        return false;
                    }

                    // Each segment contributes only its start point. In a closed loop one
                    // segment's end is the next one's start, so the outline has one point per
                    // segment and does not repeat the first point. Example: a rectangular room
                    // bounded by four walls gives four corners.
                    var xyz = curve.GetEndPoint(0);
                    outline.Add(xyz.ToPoint3D());
                }

                return true;
            }

            return false;
        }

        private void GetRooms(ActivityEvent activityEvent)
        {
            notifier.Information("Started extracting the rooms.");

            // OfType<Room> keeps only Room objects from the shared collector, so spaces and other
            // spatial elements are skipped here.
            var allRooms = GetFilteredElementCollector().OfType<Room>();

            var roomCounter = 0;
            foreach (Room room in allRooms)
            {
                // Invalid rooms and rooms without a usable boundary are skipped and not counted.
                // The && stops before TryGetOutline for an invalid room.
                if (room.IsValidObject && TryGetOutline(room, out List<Point3D> outline))
                {
                    // Area and volume are rounded to 8 decimal places in the units the API
                    // returns.
                    roomStorageProvider.Add(new DataModels.Room()
                    {
                        Area = Math.Round(room.Area, 8),
                        ElementId = room.UniqueId,
                        LevelElementId = GetLevelUniqueId(room),
                        Location = GetLocation(room),
                        Name = room.Name,
                        Number = room.Number,
                        Outline = outline,
                        Volume = Math.Round(room.Volume, 8),
                    }, activityEvent);
                    roomCounter++;
                }
            }

            roomStorageProvider.Finish(activityEvent);

            notifier.Information($"Finished extracting {roomCounter} rooms.");
        }

        private void GetSpaces(ActivityEvent activityEvent)
        {
            notifier.Information("Started extracting the spaces.");

            // Follows the same pattern as the room pass for Space objects, and the spaces provider
            // is finished separately from the rooms provider.
            var allSpaces = GetFilteredElementCollector().OfType<Space>();

            var spaceCounter = 0;
            foreach (Space space in allSpaces)
            {
                if (space.IsValidObject && TryGetOutline(space, out List<Point3D> outline))
                {
                    spaceStorageProvider.Add(new DataModels.Space()
                    {
                        Area = Math.Round(space.Area, 8),
                        LevelElementId = GetLevelUniqueId(space),
                        Location = GetLocation(space),
                        Name = space.Name,
                        Number = space.Number,
                        Outline = outline,
                        ElementId = space.UniqueId,
                        Volume = Math.Round(space.Volume, 8),
                    }, activityEvent);
                    spaceCounter++;
                }
            }

            spaceStorageProvider.Finish(activityEvent);

            notifier.Information($"Finished extracting {spaceCounter} spaces.");
        }
    }
}
