/*
 * Builds one grid definition, made of grid lines and their intersections, from the Revit
 * document's grids and optionally from the grids of linked documents. GetGridLines turns each
 * multi-segment grid into an ordered polyline, using ArrangeSegments to chain its segments, and
 * turns every other grid into a two-point line, keeping one line per grid name. Linked grid lines
 * are moved into host coordinates and added unless their name is already taken. Every pair of
 * lines is then tested segment by segment. Only lines that cross another line are kept, and each
 * intersection records which line acts as horizontal and which as vertical, with directions
 * flipped into a consistent sense. The definition is stored and the storage finished only when
 * both of its collections are non-null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Calrerel.ModelSync.Addin.Revit.Services;
using Calrerel.ModelSync.CAD.Extensions;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.Addin.Revit.Extractors
{
    /// <summary>
    /// Runs as a single synchronous pipeline activity that reads the host document passed in at
    /// construction.
    /// </summary>
    internal class GridDefinitionExtractor : IActivity
    {
        private readonly Document document;
        private readonly StorageProvider<GridDefinition> gridDefinitionStorageProvider;
        private readonly LinkDocumentService linkDocumentService;
        private readonly INotifier notifier;
        private readonly RevitLinkInstanceCache revitLinkInstanceCache;
        private readonly IStratusSettingsProvider stratusSettingsProvider;

        public GridDefinitionExtractor(Document document, 
            StorageProvider<GridDefinition> gridDefinitionStorageProvider,
            LinkDocumentService linkDocumentService,
            INotifier notifier,
            RevitLinkInstanceCache revitLinkInstanceCache,
            IStratusSettingsProvider stratusSettingsProvider)
        {
            this.document = document;
            this.gridDefinitionStorageProvider = gridDefinitionStorageProvider;
            this.linkDocumentService = linkDocumentService;
            this.notifier = notifier;
            this.revitLinkInstanceCache = revitLinkInstanceCache;
            this.stratusSettingsProvider = stratusSettingsProvider;
        }

        public void Execute(ActivityEvent activityEvent)
        {
            this.notifier.Information($"Started extracting the grid definition.");

            // The definition name is the host document title with a "Revit " prefix, for example
            // "Revit Tower A" for a document titled "Tower A".
            var gridDefinition = new GridDefinition
            {
                Name = $@"Revit {document.Title}"
            };
            
            // Host grid lines are gathered first, so their names take precedence over any linked
            // grid lines that share a name.
            var gridLines = this.GetGridLines(this.document);

            // Linked documents are only read when reference files are included; otherwise the grid
            // definition covers the host document alone.
            if (stratusSettingsProvider.GetPlatformSettings().IncludeReferenceFiles)
            {
                foreach (var rli in this.revitLinkInstanceCache.GetRevitLinkInstances())
                {
                    var linkedDocument = this.linkDocumentService.Get(rli);
                    // A link whose document cannot be resolved, or is no longer a valid object, is
                    // skipped with a warning, and the remaining links are still processed.
                    if (linkedDocument != null && linkedDocument.IsValidObject)
                    {
                        var linkGridLines = this.GetGridLines(linkedDocument);

                        // Linked grid points are moved from link coordinates into host coordinates.
                        var linkTransform = rli.GetTotalTransform();
                        foreach (var linkGridLine in linkGridLines)
                        {
                            // Points are replaced in place in the link's own GridLine objects,
                            // which were freshly built by GetGridLines for this call.
                            for (int p = 0; p < linkGridLine.LinePoints.Count; p++)
                            {
                                linkGridLine.LinePoints[p] =
                                    linkTransform.OfPoint(linkGridLine.LinePoints[p].ToXYZ()).ToPoint3D();
                            }
                        }

                        // A linked line is dropped when any line already in the list has the same
                        // annotation. The list grows as lines are added, so an earlier link also
                        // wins over a later one that reuses a name.
                        gridLines.AddRange(linkGridLines.Where(x =>
                            !gridLines.Where(y => y.Annotation == x.Annotation).Any()));
                    }
                    else
                    {
                        notifier.Warning($@"There was a problem resolving the Revit linked document.");
                    }
                }
            }

            // Lines and intersections are put into gridDefinition here rather than returned, so
            // any grid line that crosses no other line never reaches the stored definition.
            this.GetIntersections(gridDefinition, gridLines);
            
            // When either collection is null, nothing is added and Finish is not called for this
            // event.
            if (gridDefinition.GridIntersections != null && gridDefinition.GridLines != null)
            {
                this.gridDefinitionStorageProvider.Add(gridDefinition, activityEvent);
                this.gridDefinitionStorageProvider.Finish(activityEvent);
            }

            this.notifier.Information($"Finished extracting the grid definition.");
        }

        /// <summary>
        /// About 0.7071. IsGridLineNearlyHorizontal compares the absolute cosine between a line and
        /// the X axis against this value, which sets the threshold at a 45 degree angle.
        /// </summary>
        private readonly double cosine45Degrees = Math.Cos(Math.PI/4);
        
        /// <summary>
        /// Reorders the segments in place into one chain in which each segment's end meets the next
        /// segment's start, reversing segments where needed. It seeds the chain with the first
        /// segment, and on each pass attaches one remaining segment that touches either the chain's
        /// front start or its back end. For example, with a seed B→C, a segment B→A matches the
        /// front start, so it is reversed to A→B and put first; a segment D→C matches the back end,
        /// so it is reversed to C→D and put last, giving A→B, B→C, C→D.
        /// </summary>
        private void ArrangeSegments(List<LineSegment> segments)
        {
            if (segments.Count > 0)
            {
                var arrangedSegments = new LinkedList<LineSegment>();
                arrangedSegments.AddFirst(segments[0]);
                segments.RemoveAt(0);

                var i = 0;
                // Each pass removes at most one segment. If the segments have a gap, a pass finds
                // no match and nothing is removed, so the loop only ends when the counter passes
                // 1000 and the OverflowException is thrown.
                while (segments.Count > 0)
                {
                    LineSegment toRemove = null;

                    foreach (var segment in segments)
                    {
                        // Both ends of the chain are checked against both ends of the candidate,
                        // so segments can be matched in any order and any orientation; the first
                        // match found in list order is used.
                        if (segment.StartPoint.IsAlmostEqualTo(arrangedSegments.First.Value.StartPoint))
                        {
                            toRemove = segment;
                            segment.Reverse();
                            arrangedSegments.AddFirst(segment);
                            break;
                        }
                        else if (segment.EndPoint.IsAlmostEqualTo(arrangedSegments.First.Value.StartPoint))
                        {
                            toRemove = segment;
                            arrangedSegments.AddFirst(segment);
                            break;
                        }
                        else if (segment.StartPoint.IsAlmostEqualTo(arrangedSegments.Last.Value.EndPoint))
                        {
                            toRemove = segment;
                            arrangedSegments.AddLast(segment);
                            break;
                        }
                        else if (segment.EndPoint.IsAlmostEqualTo(arrangedSegments.Last.Value.EndPoint))
                        {
                            toRemove = segment;
                            segment.Reverse();
                            arrangedSegments.AddLast(segment);
                            break;
                        }
                    }

                    if (toRemove != null)
                    {
                        segments.Remove(toRemove);
                    }

                    if (i > 1000)
                    {
                        throw new OverflowException($"Could not connect segments into a contiguous set of line segments.");
                    }

                    i++;
                }

                // After the loop the input list is empty, so refilling it from the linked list
                // leaves it holding exactly the chained order.
                segments.AddRange(arrangedSegments);
            }
        }

        /// <summary>
        /// Returns one GridLine per grid name. Each multi-segment grid becomes a Polyline built
        /// from the plain Grid elements that share its name, and every Grid whose name is not yet
        /// used becomes a two-point LineSegment.
        /// </summary>
        private List<GridLine> GetGridLines(Document document)
        {
            var nameToGridLineMap = new Dictionary<string, GridLine>();
            
            var multiSegmentCollector = new FilteredElementCollector(document).OfClass(typeof(MultiSegmentGrid));
            var gridCollector = new FilteredElementCollector(document).OfClass(typeof(Grid)).Cast<Grid>();

            foreach (var multiSegmentGridElement in multiSegmentCollector)
            {
                var multiSegmentGrid = (MultiSegmentGrid) multiSegmentGridElement;
                if (multiSegmentGrid.IsValidObject)
                {
                    var currentLineSegmentsList = new List<LineSegment>();
                    bool encounteredSpline = false;
                    // A multi-segment grid's segments are found by matching the Grid elements'
                    // names to its own; the collector is queried again each time this is
                    // enumerated.
                    var relatedGridsFromCollector = gridCollector.Where(x => x.Name == multiSegmentGrid.Name);

                    foreach (var mainSegmentGrid in relatedGridsFromCollector)
                    {
                        if (mainSegmentGrid.IsValidObject)
                        {
                            if (!mainSegmentGrid.IsCurved)
                            {
                                Point3D sPoint = new Point3D { X = 0, Y = 0, Z = 0 };
                                Point3D ePoint = new Point3D { X = 0, Y = 0, Z = 0 };

                                this.GetPoints(mainSegmentGrid.Curve, out sPoint, out ePoint);

                                currentLineSegmentsList.Add(new LineSegment
                                {
                                    StartPoint = sPoint,
                                    EndPoint = ePoint
                                });
                            }
                            else
                            {
                                // One curved segment abandons the whole polyline. Its name then
                                // stays free, so the plain-grid loop below adds the first valid
                                // Grid with that name as a two-point line between its curve's
                                // endpoints.
                                encounteredSpline = true;
                                break;
                            }
                        }
                    }

                    if (!encounteredSpline)
                    {
                        GridLine currentGridLine =
                            new GridLine
                            {
                                Annotation = multiSegmentGrid.Name,
                                GridLineType = GridLineType.Polyline
                            };

                        this.ArrangeSegments(currentLineSegmentsList);

                        // The name is registered here so that the loop over plain grids does not
                        // add the member segments again as separate lines.
                        nameToGridLineMap[multiSegmentGrid.Name] = currentGridLine;
                        
                        // Each segment contributes its start point, and the last segment also
                        // contributes its end point, so chained segments A→B, B→C, C→D give the
                        // points A, B, C, D.
                        for (int x = 0; x < currentLineSegmentsList.Count; x++)
                        {
                            if (x == currentLineSegmentsList.Count - 1)
                            {
                                currentGridLine.LinePoints.Add(currentLineSegmentsList[x].StartPoint);
                                currentGridLine.LinePoints.Add(currentLineSegmentsList[x].EndPoint);
                            }
                            else
                            {
                                currentGridLine.LinePoints.Add(currentLineSegmentsList[x].StartPoint);
                            }
                        }
                    }
                }
            }

            foreach (var gridEl in gridCollector)
            {
                if (gridEl.IsValidObject)
                {
                    // The first valid Grid seen with a given name wins, and later grids with the
                    // same name are ignored.
                    if (!nameToGridLineMap.ContainsKey(gridEl.Name))
                    {
                        GridLine currentGridLine =
                            new GridLine
                            {
                                Annotation = gridEl.Name,
                                GridLineType = GridLineType.LineSegment
                            };

                        nameToGridLineMap[gridEl.Name] = currentGridLine;

                        Point3D sPoint = new Point3D { X = 0, Y = 0, Z = 0 };
                        Point3D ePoint = new Point3D { X = 0, Y = 0, Z = 0 };

                        // Only the two endpoints of the curve are kept, so for a curved grid that
                        // reaches this point its bend is lost.
                        this.GetPoints(gridEl.Curve, out sPoint, out ePoint);

                        currentGridLine.LinePoints.Add(sPoint);
                        currentGridLine.LinePoints.Add(ePoint);
                    }
                }
            }
            
            return nameToGridLineMap.Values.ToList();
        }

        /// <summary>
        /// Tests every ordered pair of distinct lines, so each pair is examined twice with the
        /// roles swapped. Lines are added to GridLines only if they meet some other line, and an
        /// intersection is added only if no stored intersection Equals it.
        /// </summary>
        private void GetIntersections(
            GridDefinition gridDefinition, List<GridLine> gridLines)
        {
            foreach (var line in gridLines)
            {
                foreach (var intersectingLine in gridLines)
                {
                    if (line != intersectingLine)
                    {
                        var intersections = this.GetIntersections(line, intersectingLine);
                        if (intersections.Any())
                        {
                            if (!gridDefinition.GridLines.Contains(line))
                            {
                                gridDefinition.GridLines.Add(line);
                            }

                            if (!gridDefinition.GridLines.Contains(intersectingLine))
                            {
                                gridDefinition.GridLines.Add(intersectingLine);
                            }

                            foreach (var intersection in intersections)
                            {
                                if (!gridDefinition.GridIntersections.Any(x => x.Equals(intersection)))
                                {
                                    gridDefinition.GridIntersections.Add(intersection);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Tests every segment of the first line against every segment of the second, building a
        /// bounded Revit line for each segment. A line with fewer than two points yields no
        /// intersections.
        /// </summary>
        private List<GridIntersection> GetIntersections(
            GridLine gridLine1, GridLine gridLine2)
        {
            var intersections = new List<GridIntersection>();
            
            if (gridLine1.LinePoints.Count > 1 && gridLine2.LinePoints.Count > 1)
            {
                for (int i = 0; i < gridLine1.LinePoints.Count - 1; i++)
                {
                    var p11 = gridLine1.LinePoints[i];
                    var p12 = gridLine1.LinePoints[i + 1];

                    using (var line1 = Line.CreateBound(
                        new XYZ(p11.X, p11.Y, p11.Z),
                        new XYZ(p12.X, p12.Y, p12.Z)))
                    {
                        for (int j = 0; j < gridLine2.LinePoints.Count - 1; j++)
                        {
                            var p21 = gridLine2.LinePoints[j];
                            var p22 = gridLine2.LinePoints[j + 1];

                            using (var line2 = Line.CreateBound(
                                new XYZ(p21.X, p21.Y, p21.Z),
                                new XYZ(p22.X, p22.Y, p22.Z)))
                            {
                                // Disjoint segments and identical segments (Equal) produce
                                // nothing; for any other comparison result, every point in the
                                // results array becomes one GridIntersection.
                                var setComparisonResult = line1.Intersect(line2, out IntersectionResultArray results);

                                switch (setComparisonResult)
                                {
                                    case SetComparisonResult.Disjoint:
                                        break;
                                    case SetComparisonResult.Equal:
                                        break;
                                    default:
                                        if (results != null)
                                        {
                                            for (int k = 0; k < results.Size; k++)
                                            {
                                                var result = results[k];
                                                var intersectionPoint = result.XYZPoint;
                                                var gridIntersection = new GridIntersection
                                                {
                                                    IntersectionPoint = intersectionPoint.ToPoint3D()
                                                };

                                                var lineDirection =
                                                    line1.Direction.Normalize();
                                                var lineDirection2 =
                                                    line2.Direction.Normalize();

                                                //to horizontal line to get its direction into proper form
                                                if (IsGridLineNearlyHorizontal(gridLine1))
                                                {
                                                    // For the horizontal line, any direction with
                                                    // negative X is negated so that it points toward +X.
                                                    // For example, (-0.99, 0.14) becomes (0.99, -0.14).
                                                    if ((lineDirection.X >= 0) && (lineDirection.Y >= 0)) { }

                                                    else if ((lineDirection.X < 0) && (lineDirection.Y >= 0))
                                                    {
                                                        lineDirection = lineDirection.Negate();
                                                    }

                                                    else if ((lineDirection.X < 0) && (lineDirection.Y < 0))
                                                    {
                                                        lineDirection = lineDirection.Negate();
                                                    }

                                                    else if ((lineDirection.X >= 0) && (lineDirection.Y < 0)) { }

                                                    // For the vertical partner, any direction with
                                                    // negative Y is negated so that it points toward +Y.
                                                    // For example, (0.14, -0.99) becomes (-0.14, 0.99).
                                                    if ((lineDirection2.X >= 0) && (lineDirection2.Y >= 0)) { }

                                                    else if ((lineDirection2.X < 0) && (lineDirection2.Y >= 0)) { }

                                                    else if ((lineDirection2.X < 0) && (lineDirection2.Y < 0))
                                                    {
                                                        lineDirection2 = lineDirection2.Negate();
                                                    }

                                                    else if ((lineDirection2.X >= 0) && (lineDirection2.Y < 0))
                                                    {
                                                        lineDirection2 = lineDirection2.Negate();
                                                    }

                                                    // Setting necessary values for horizontal line
                                                    gridIntersection.HorizontalGridLineId = gridLine1.Id;
                                                    gridIntersection.VerticalGridLineId = gridLine2.Id;
                                                    gridIntersection.HorizontalAnnotation = gridLine1.Annotation;
                                                    gridIntersection.VerticalAnnotation = gridLine2.Annotation;

                                                    gridIntersection.HorizontalDirection =
                                                        lineDirection.ToVector3D();
                                                    gridIntersection.VerticalDirection = lineDirection2.ToVector3D();
                                                }
                                                else
                                                {  //to fix vertical line's direction to send it in proper form
                                                    if ((lineDirection2.X >= 0) && (lineDirection2.Y >= 0)) { }

                                                    else if ((lineDirection2.X < 0) && (lineDirection2.Y >= 0))
                                                    {
                                                        lineDirection2 = lineDirection2.Negate();
                                                    }

                                                    else if ((lineDirection2.X < 0) && (lineDirection2.Y < 0))
                                                    {
                                                        lineDirection2 = lineDirection2.Negate();
                                                    }

                                                    else if ((lineDirection2.X >= 0) && (lineDirection2.Y < 0)) { }

                                                    if ((lineDirection.X >= 0) && (lineDirection.Y >= 0)) { }

                                                    else if ((lineDirection.X < 0) && (lineDirection.Y >= 0)) { }

                                                    else if ((lineDirection.X < 0) && (lineDirection.Y < 0))
                                                    {
                                                        lineDirection = lineDirection.Negate();
                                                    }

                                                    else if ((lineDirection.X >= 0) && (lineDirection.Y < 0))
                                                    {
                                                        lineDirection = lineDirection.Negate();
                                                    }

                                                    // Setting necessary values for vertical line
                                                    gridIntersection.HorizontalGridLineId = gridLine2.Id;
                                                    gridIntersection.VerticalGridLineId = gridLine1.Id;
                                                    gridIntersection.HorizontalAnnotation = gridLine2.Annotation;
                                                    gridIntersection.VerticalAnnotation = gridLine1.Annotation;
                                                    gridIntersection.HorizontalDirection =
                                                        lineDirection2.ToVector3D();
                                                    gridIntersection.VerticalDirection = lineDirection.ToVector3D();
                                                }

                                                intersections.Add(gridIntersection);
                                            }
                                        }

                                        break;
                                }
                            }
                        }
                    }
                }
            }

            return intersections;
        }

        /// <summary>
        /// The endpoints at parameter indices 0 and 1 of the curve are converted to Point3D.
        /// </summary>
        private void GetPoints(Curve curve, out Point3D startPoint, out Point3D endPoint)
        {
            startPoint = curve.GetEndPoint(0).ToPoint3D();
            endPoint = curve.GetEndPoint(1).ToPoint3D();
        }

        /// <summary>
        /// Uses the line's first and last points only. A line from (0,0) to (10,5) has a unit
        /// direction of (0.894, 0.447), whose dot product with X is 0.894, at or above 0.7071, so
        /// it counts as horizontal. A line from (0,0) to (3,10) gives 0.287, so it counts as
        /// vertical.
        /// </summary>
        private bool IsGridLineNearlyHorizontal(GridLine gridLine)
        {
            var fp = gridLine.LinePoints.First().ToXYZ();
            var lp = gridLine.LinePoints.Last().ToXYZ();
            var v = (lp - fp).Normalize();
            // Checking whether line is nearly horizontal  
            var isNearlyHorizontal = Math.Abs(XYZ.BasisX.DotProduct(v)) >= cosine45Degrees;
            return isNearlyHorizontal;
        }
    }
}
