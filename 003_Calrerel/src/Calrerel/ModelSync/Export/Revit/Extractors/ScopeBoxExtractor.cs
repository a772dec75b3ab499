/*
 * Reads the scope box elements and stores each one as a ScopeBox made of its name, its height and
 * four bottom corners. The corners come from the 12 straight edges of the box: the edges lying at
 * the lowest Z are chained corner to corner. Elements whose geometry does not fit that shape are
 * skipped without notice. The storage provider is finished after the loop, then the count is
 * reported.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Extensions;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Models;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Export.Revit.Extractors
{
    internal partial class ScopeBoxExtractor : Pipeline.Interfaces.IActivity
    {
        public ScopeBoxExtractor(Document document, INotifier notifier, StorageProvider<ScopeBox> scopeBoxStorageProvider)
        {
            this.document = document;
            this.notifier = notifier;
            this.scopeBoxStorageProvider = scopeBoxStorageProvider;
        }

        /// <summary>
        /// The count covers stored scope boxes only, not every element the collector returns.
        /// </summary>
        public void Execute(ActivityEvent activityEvent)
        {
            notifier.Information("Started extracting the scope boxes.");

            FilteredElementCollector collector =
                new FilteredElementCollector(document)
                .OfCategory(BuiltInCategory.OST_VolumeOfInterest);

            int count = 0;

            foreach (Element element in collector)
            {
                if (element.IsValidObject)
                {
                    // Geometry is read with default options, and may be null.
                    GeometryElement geometry = element.get_Geometry(document.Application.Create.NewGeometryOptions());

                    // A box wireframe has exactly 12 edges; any other count skips the element.
                    // Count() enumerates the geometry once here, and the loop below enumerates it
                    // again.
                    if (geometry != null && geometry.Count() == 12)
                    {
                        bool allLinesAreValid = true;
                        List<(Point3D start, Point3D end)> lines = new List<(Point3D start, Point3D end)>();
                        // minZ and maxZ are taken over both endpoints of every edge. For example,
                        // a box from Z 0 to Z 10 gives a Height of 10.
                        double minZ = double.MaxValue;
                        double maxZ = double.MinValue;

                        foreach (GeometryObject geometryObject in geometry)
                        {
                            // Any non-Line object ends the scan and skips the whole element.
                            if (geometryObject is not Line line)
                            {
                                allLinesAreValid = false;
                                break;
                            }

                            XYZ lineStart = line.GetEndPoint(0);
                            XYZ lineEnd = line.GetEndPoint(1);

                            // A null endpoint also skips the element.
                            if (lineStart == null || lineEnd == null)
                            {
                                allLinesAreValid = false;
                                break;
                            }

                            if (lineStart.Z < minZ) minZ = lineStart.Z;
                            if (lineStart.Z > maxZ) maxZ = lineStart.Z;
                            if (lineEnd.Z < minZ) minZ = lineEnd.Z;
                            if (lineEnd.Z > maxZ) maxZ = lineEnd.Z;

                            // Points are copied into Point3D values so the stored outline does not
                            // keep Revit XYZ objects.
                            lines.Add((new Point3D { X = lineStart.X, Y = lineStart.Y, Z = lineStart.Z },
                                new Point3D { X = lineEnd.X, Y = lineEnd.Y, Z = lineEnd.Z }));
                        }

                        // allLinesAreValid is false after any early break, and the count check
                        // makes sure all 12 edges were read.
                        if (allLinesAreValid && lines.Count == 12)
                        {
                            // Both ends must lie within 1e-06 of minZ. Vertical edges have only
                            // one end at the bottom, so they are left out, which leaves the four
                            // bottom edges.
                            List<(Point3D start, Point3D end)> bottomLines = lines
                                .Where(line => Math.Abs(line.start.Z - minZ) < 1e-06 && Math.Abs(line.end.Z - minZ) < 1e-06)
                                .ToList();

                            // Any number of bottom edges other than four skips the element.
                            if (bottomLines.Count == 4)
                            {
                                // The first bottom edge seeds the walk and supplies two corners.
                                List<Point3D> outline = new List<Point3D>
                                {
                                    bottomLines.First().start,
                                    bottomLines.First().end
                                };

                                // The seed edge is removed so it cannot be matched again as a
                                // neighbour.
                                bottomLines.RemoveAt(0);

                                (Point3D start, Point3D end) nextLine = bottomLines
                                    .FirstOrDefault(line => line.start.IsAlmostEqualTo(outline[1], 1e-06)
                                        || line.end.IsAlmostEqualTo(outline[1], 1e-06));

                                (Point3D end, Point3D start) = nextLine;

                                // FirstOrDefault yields a default tuple with both points null when
                                // no edge touches the last corner. A non-null point means a
                                // neighbour was found.
                                if (end != null || start != null)
                                {
                                    // Edges can run either way, so the corner added is whichever
                                    // end is not the shared one. For example, if outline[1] is
                                    // (10,0,0) and the match runs from (10,10,0) to (10,0,0), then
                                    // (10,10,0) is added.
                                    if (nextLine.start.IsAlmostEqualTo(outline[1], 1e-06))
                                    {
                                        outline.Add(nextLine.end);
                                    }
                                    else
                                    {
                                        outline.Add(nextLine.start);
                                    }

                                    // The matched edge is removed so the next search cannot return
                                    // it.
                                    bottomLines.Remove(nextLine);
                                    // After this second step the outline holds four corners; the
                                    // fourth bottom edge is never visited and the closing side is
                                    // implied.
                                    nextLine = bottomLines
                                        .FirstOrDefault(line => line.start.IsAlmostEqualTo(outline[2], 1e-06)
                                            || line.end.IsAlmostEqualTo(outline[2], 1e-06));

                                    (end, start) = nextLine;

                                    if (end != null || start != null)
                                    {
                                        if (nextLine.start.IsAlmostEqualTo(outline[2], 1e-06))
                                        {
                                            outline.Add(nextLine.end);
                                        }
                                        else
                                        {
                                            outline.Add(nextLine.start);
                                        }

                                        // Outline lists the four bottom corners in walking order,
                                        // and Height is the full Z extent of the edges.
                                        scopeBoxStorageProvider.Add(new ScopeBox
                                        {
                                            ElementId = element.UniqueId,
                                            Height = maxZ - minZ,
                                            Name = element.Name,
                                            Outline = outline
                                        }, activityEvent);

                                        count++;
                                    }
                                }
                            }
                        }
                    }
                }
            }

            // Finish is called even when no scope box was stored.
            scopeBoxStorageProvider.Finish(activityEvent);

            notifier.Information($"Finished extracting {count} scope boxes.");
        }
    }
}
