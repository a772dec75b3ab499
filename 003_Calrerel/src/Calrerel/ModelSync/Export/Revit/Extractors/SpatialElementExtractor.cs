/*
 * Extracts rooms and then spaces, and stores each one with its area, volume, level id, location
 * point and outline. Both passes share one lazily built collector of spatial elements and the same
 * helpers. An element is skipped when it is invalid or its first boundary loop cannot be read.
 * Each pass finishes its own storage provider and reports its own count.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Pipeline.Models;
using System;
using System.Collections.Generic;
using System.Linq;
using Document = Autodesk.Revit.DB.Document;

namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    internal partial class SpatialElementExtractor : Pipeline.Interfaces.IActivity
    {
        public SpatialElementExtractor(Document document, INotifier notifier,
            StorageProvider<Room> roomStorageProvider, StorageProvider<Space> spaceStorageProvider)
        {
            this.document = document;
            this.notifier = notifier;
            this.roomStorageProvider = roomStorageProvider;
            this.spaceStorageProvider = spaceStorageProvider;
        }

        /// <summary>
        /// Rooms are processed before spaces, and each pass finishes its own provider
        /// independently.
        /// </summary>
        public void Execute(ActivityEvent activityEvent)
        {
            GetRooms(activityEvent);
            GetSpaces(activityEvent);
        }

        /// <summary>
        /// Built on first use and cached in a field, so both passes filter the same SpatialElement
        /// collector by type with LINQ.
        /// </summary>
        private FilteredElementCollector GetFilteredElementCollector()
        {
            if (this.filteredElementCollector == null)
            {
                this.filteredElementCollector = new FilteredElementCollector(document)
                    .OfClass(typeof(SpatialElement));
            }

            return this.filteredElementCollector;
        }

        /// <summary>
        /// Returns an empty string, not null, when the element has no level.
        /// </summary>
        private string GetLevelUniqueId(SpatialElement spatialElement)
        {
            string levelUniqueId = string.Empty;

            if (spatialElement.Level != null)
            {
                levelUniqueId = spatialElement.Level.UniqueId;
            }

            return levelUniqueId;
        }

        /// <summary>
        /// Falls back to XYZ.Zero when there is no location or the location is not a point, so
        /// those elements are reported at the origin.
        /// </summary>
        private Point3D GetLocation(SpatialElement spatialElement)
        {
            XYZ locationPoint = XYZ.Zero;

            if (spatialElement.Location != null)
            {
                if (spatialElement.Location is LocationPoint point)
                {
                    locationPoint = point.Point;
                }
            }

            return locationPoint.ToPoint3D();
        }

        /// <summary>
        /// Only the first boundary loop is used, and it needs more than two segments. Each segment
        /// adds only its start point, so n segments give n vertices with the closing side implied;
        /// for example, a rectangular room yields four corners. Arc segments contribute only their
        /// start points.
        /// </summary>
        private bool TryGetOutline(SpatialElement spatialElement, out List<Point3D> outline)
        {
            outline = null;

            // At present this will only get the exterior wall finishes outline

            IList<IList<BoundarySegment>> boundary = spatialElement.GetBoundarySegments(new SpatialElementBoundaryOptions());

            // An element with no boundary loops gives null here, and the method returns false.
            IList<BoundarySegment> exteriorSegments = boundary.FirstOrDefault();

            if (exteriorSegments != null && exteriorSegments.Count > 2)
            {
                outline = new List<Point3D>();

                foreach (BoundarySegment boundarySegment in exteriorSegments)
                {
                    // One null segment or curve discards the whole outline; outline is reset to
                    // null and the method returns false.
                    if (boundarySegment == null)
                    {
                        outline = null;
                        return false;
                    }

                    Curve curve = boundarySegment.GetCurve();

                    if (curve == null)
                    {
                        outline = null;
                        return false;
                    }

                    XYZ point = curve.GetEndPoint(0);

                    outline.Add(point.ToPoint3D());
                }

                return true;
            }

            return false;
        }

        /// <summary>
        /// Rooms whose outline cannot be read are skipped without notice and are not counted.
        /// </summary>
        private void GetRooms(ActivityEvent activityEvent)
        {
            notifier.Information("Started extracting the rooms.");

            IEnumerable<Autodesk.Revit.DB.Architecture.Room> rooms =
                GetFilteredElementCollector().OfType<Autodesk.Revit.DB.Architecture.Room>();

            int count = 0;

            foreach (Autodesk.Revit.DB.Architecture.Room room in rooms)
            {
                if (room.IsValidObject && TryGetOutline(room, out List<Point3D> outline))
                {
                    // Area and volume are rounded to 8 decimals, so, for example, 12.3456789012 is
                    // stored as 12.3456789.
                    roomStorageProvider.Add(new Room
                    {
                        Area = Math.Round(room.Area, 8),
                        ElementId = room.UniqueId,
                        LevelElementId = GetLevelUniqueId(room),
                        Location = GetLocation(room),
                        Name = room.Name,
                        Number = room.Number,
                        Outline = outline,
                        Volume = Math.Round(room.Volume, 8)
                    }, activityEvent);

                    count++;
                }
            }

            // Finish is called even when no room was stored.
            roomStorageProvider.Finish(activityEvent);

            notifier.Information($"Finished extracting {count} rooms.");
        }

        /// <summary>
        /// Mirrors GetRooms for mechanical spaces, using the same collector and helpers.
        /// </summary>
        private void GetSpaces(ActivityEvent activityEvent)
        {
            notifier.Information("Started extracting the spaces.");

            IEnumerable<Autodesk.Revit.DB.Mechanical.Space> spaces =
                GetFilteredElementCollector().OfType<Autodesk.Revit.DB.Mechanical.Space>();

            int count = 0;

            foreach (Autodesk.Revit.DB.Mechanical.Space space in spaces)
            {
                if (space.IsValidObject && TryGetOutline(space, out List<Point3D> outline))
                {
                    spaceStorageProvider.Add(new Space
                    {
                        Area = Math.Round(space.Area, 8),
                        LevelElementId = GetLevelUniqueId(space),
                        Location = GetLocation(space),
                        Name = space.Name,
                        Number = space.Number,
                        Outline = outline,
                        ElementId = space.UniqueId,
                        Volume = Math.Round(space.Volume, 8)
                    }, activityEvent);

                    count++;
                }
            }

            // Finish is called even when no space was stored.
            spaceStorageProvider.Finish(activityEvent);

            notifier.Information($"Finished extracting {count} spaces.");
        }
    }
}
