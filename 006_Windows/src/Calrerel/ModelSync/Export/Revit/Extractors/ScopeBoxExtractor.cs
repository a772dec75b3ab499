/*
 * Turns each scope box in the document into a ScopeBox record with a four-point base outline and a
 * height. A box is accepted only when its geometry is exactly twelve lines. The lowest Z over all
 * end points marks the base, the four lines lying at that Z are chained end to end into corners,
 * and the height is the Z range. Boxes that do not fit this shape are skipped without a message,
 * and only accepted boxes are counted in the final log line.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using ActivityEvent = Calrerel.ModelSync.Pipeline.Models.ActivityEvent;
using System.Linq;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Extensions;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using DataModels = Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    internal class ScopeBoxExtractor : IActivity
    {
        private readonly Document document;
        private const double lengthTolerance = 1 / 384.0;
        private readonly INotifier notifier;
        private readonly StorageProvider<DataModels.ScopeBox> scopeBoxStorageProvider;
        public ActivityDefinition ActivityDefinition { get ; set ; }
        public Job Job { get ; set ; }

        public ScopeBoxExtractor(Document document, INotifier notifier, StorageProvider<DataModels.ScopeBox> scopeBoxStorageProvider)
        {
            this.document = document;
            this.notifier = notifier;
            this.scopeBoxStorageProvider = scopeBoxStorageProvider;
        }
        public void Execute(ActivityEvent activityEvent)
        {
            notifier.Information("Started extracting the scope boxes.");

            // OST_VolumeOfInterest is the Revit category for scope boxes.
            var filteredElementCollector = new FilteredElementCollector(document).OfCategory(BuiltInCategory.OST_VolumeOfInterest);

            var scopeBoxCounter = 0;
            foreach (Autodesk.Revit.DB.Element element in filteredElementCollector)
            {
                if (element.IsValidObject)
                {
                    var geomElement = element.get_Geometry(document.Application.Create.NewGeometryOptions());
                    // A box has twelve edges, so any other object count rejects the element before
                    // its geometry is walked.
                    if (geomElement != null && geomElement.Count() == 12)
                    {
                        bool isValidLineGeometry = true;
                        var lines = new List<(Point3D start, Point3D end)>();
                        double minZ = double.MaxValue;
                        double maxZ = double.MinValue;

                        foreach (GeometryObject geomObject in geomElement)
                        {
                            // A single object that is not a line, or a line missing an end point,
                            // marks the whole box invalid and ends the walk. The box is then
                            // skipped.
                            if (geomObject is not Line line)
                            {
                                isValidLineGeometry = false;
                                break;
                            }

                            var start = line.GetEndPoint(0);
                            var end = line.GetEndPoint(1);

                            if (start == null || end == null)
                            {
                                isValidLineGeometry = false;
                                break;
                            }

                            // Keep track of the extreme Z values
                            if (start.Z < minZ)
                            {
                                minZ = start.Z;
                            }

                            if (start.Z > maxZ)
                            {
                                maxZ = start.Z;
                            }

                            if (end.Z < minZ)
                            {
                                minZ = end.Z;
                            }

                            if (end.Z > maxZ)
                            {
                                maxZ = end.Z;
                            }

                            // Each end point's X, Y and Z are copied into a Point3D pair, which
                            // the outline search below works on.
                            lines.Add((start: new Point3D
                            {
                                X = start.X,
                                Y = start.Y,
                                Z = start.Z
                            }, end: new Point3D
                            {
                                X = end.X,
                                Y = end.Y,
                                Z = end.Z,
                            }));
                        }

                        // Both conditions must hold: every object was a line with end points, and
                        // all twelve were recorded.
                        if (isValidLineGeometry && lines.Count == 12)
                        {
                            // Base lines are those with both end points within 1e-06 of the lowest
                            // Z. Vertical edges touch minZ at one end only, so they drop out and a
                            // flat base leaves four lines.
                            var baseLines = lines
                                            .Where(e => Math.Abs(e.start.Z - minZ) < 1e-06
                                                && Math.Abs(e.end.Z - minZ) < 1e-06)
                                            .ToList();

                            // Any count other than four rejects the element.
                            if (baseLines.Count == 4)
                            {
                                // The first base line supplies the first two corners and is
                                // removed so it cannot be matched again.
                                var outline = new List<Point3D>
                                {
                                    baseLines.First().start,
                                    baseLines.First().end
                                };
                                baseLines.RemoveAt(0);

                                // Finds a remaining base line that touches the last corner. Lines
                                // can run either way, so both ends are tested and the far end
                                // becomes the next corner. Example: with corners A and B and a
                                // remaining line (C, B), the line's end matches B and C is
                                // appended.
                                var connectedLine = baseLines.FirstOrDefault(e => e.start.IsAlmostEqualTo(outline[1], 1e-06) || e.end.IsAlmostEqualTo(outline[1], 1e-06));
                                (Point3D start, Point3D end) connectingLine  = connectedLine;

                                // FirstOrDefault on this tuple list yields (null, null) when
                                // nothing matches, so any non-null end means a connected line was
                                // found.
                                if (connectingLine.start != null || connectingLine.end != null)
                                {
                                    if (connectedLine.start.IsAlmostEqualTo(outline[1], 1e-06))
                                    {
                                        outline.Add(connectedLine.end);
                                    }
                                    else
                                    {
                                        outline.Add(connectedLine.start);
                                    }

                                    baseLines.Remove(connectedLine);
                                    // The same search from the third corner gives the fourth. The
                                    // last base line, which would lead back to the first corner,
                                    // is not needed.
                                    connectedLine = baseLines.FirstOrDefault(e => e.start.IsAlmostEqualTo(outline[2], 1e-06) || e.end.IsAlmostEqualTo(outline[2], 1e-06));
                                    connectingLine = connectedLine;

                                    if (connectingLine.start != null || connectingLine.end != null)
                                    {
                                        if (connectedLine.start.IsAlmostEqualTo(outline[2], 1e-06))
                                        {
                                            outline.Add(connectedLine.end);
                                        }
                                        else
                                        {
                                            outline.Add(connectedLine.start);
                                        }

                                        // By now a complete base outline has been constructed
                                        scopeBoxStorageProvider.Add(new DataModels.ScopeBox()
                                        {
                                            ElementId = element.UniqueId,
                                            Height = maxZ - minZ,
                                            Name = element.Name,
                                            Outline = outline
                                        }, activityEvent);

                                        // Only boxes that reach this point are stored and counted,
                                        // each with Height equal to maxZ minus minZ over all
                                        // twelve edges.
                                        scopeBoxCounter++;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Finish runs once after all scope boxes, including when none were accepted.
            scopeBoxStorageProvider.Finish(activityEvent);

            notifier.Information($"Finished extracting {scopeBoxCounter} scope boxes.");
        }
    }
}
