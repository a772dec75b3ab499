/*
 * Builds one grid definition from the document's grids, and optionally from linked documents,
 * recording where grid lines cross and which of the two crossing lines runs horizontally. Execute
 * gathers grid lines per document with GetGridLines, which turns multi-segment grids into ordered
 * polylines through ArrangeSegments and plain grids into two-point segments, keyed by grid name.
 * Linked grid points are moved into host coordinates and merged by name. GetIntersections then
 * tests each pair of lines segment by segment, classifies every crossing with
 * IsGridLineNearlyHorizontal and keeps only lines that cross something. The result goes to the
 * storage provider.
 */
using Autodesk.Revit.DB;
using global::Calrerel.ModelSync.CAD.Extensions;
using global::Calrerel.ModelSync.CAD.Interfaces;
using global::Calrerel.ModelSync.CAD.Models;
using global::Calrerel.ModelSync.CAD.Providers;
using global::Calrerel.ModelSync.DataModel.Enums;
using global::Calrerel.ModelSync.DataModel.Models;
using global::Calrerel.ModelSync.Export.Revit.Caches;
using global::Calrerel.ModelSync.Export.Revit.Extensions;
using global::Calrerel.ModelSync.Pipeline.Interfaces;
using global::Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Addin.Revit.Services;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Calrerel.ModelSync.Addin.Revit.Extractors
{
    /// <summary>
    /// Grid definitions have intersections and those intersections have horizontal / vertical direction data
    /// that is used by Lightning to create grid based cabinet names.
    /// </summary>
    internal class GridDefinitionExtractor : IActivity
    {
        private readonly Document document;
        private readonly StorageProvider<GridDefinition> gridDefinitionStorageProvider;
        private readonly LinkDocumentService linkDocumentService;
        private readonly INotifier notifier;
        private readonly RevitLinkInstanceCache revitLinkInstanceCache;
        private readonly IStratusSettingsProvider stratusSettingsProvider;
        /// <summary>
        /// This is the threshold for IsGridLineNearlyHorizontal, about 0.7071. A unit direction
        /// whose X component is at least this large in absolute value lies within 45 degrees of the
        /// X axis.
        /// </summary>
        private readonly double cosine45Degrees = Math.Cos(Math.PI / 4);

        public GridDefinitionExtractor(
            Document document,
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

        public ActivityDefinition ActivityDefinition { get; set; }
        public Job Job { get; set; }

        /// <summary>
        /// Runs the whole extraction for one activity event in this order: collect lines, merge
        /// linked lines, compute intersections, then call Add and Finish on the storage provider.
        /// </summary>
        public void Execute(ActivityEvent activityEvent)
        {
            notifier.Information($"Started extracting the grid definition.");

            // The definition is named from the host document title; a document titled Level Plan
            // gives "Revit Level Plan".
            var gridDefinition = new GridDefinition
            {
                Name = $"Revit {this.document.Title}"
            };

            List<GridLine> gridLines = GetGridLines(document);

            // Linked documents are used only when the platform setting to include reference files
            // is on. Each cached link instance is resolved to its document, and an unresolved or
            // invalid one produces a warning and is skipped.
            if (stratusSettingsProvider.GetPlatformSettings().IncludeReferenceFiles)
            {
                foreach (RevitLinkInstance linkInstance in revitLinkInstanceCache.GetRevitLinkInstances())
                {
                    Document linkedDocument = linkDocumentService.Get(linkInstance);

                    if (linkedDocument != null && linkedDocument.IsValidObject)
                    {
                        List<GridLine> linkedGridLines = GetGridLines(linkedDocument);
                        // Linked grid points are moved from link coordinates into host coordinates.
                        Transform linkTransform = linkInstance.GetTotalTransform();
                        foreach (GridLine linkedGridLine in linkedGridLines)
                        {
                            for (int p = 0; p < linkedGridLine.LinePoints.Count; p++)
                            {
                                // Each point is converted to XYZ, transformed by the link's total
                                // transform and written back into the same list, so the linked
                                // GridLine objects now hold host coordinates.
                                linkedGridLine.LinePoints[p] = linkTransform.OfPoint(linkedGridLine.LinePoints[p].ToXYZ()).ToPoint3D();
                            }
                        }
                        // A linked line is dropped when a line with the same Annotation is already
                        // collected. Host grids therefore take precedence over linked grids of the
                        // same name, and earlier links take precedence over later ones.
                        gridLines.AddRange(linkedGridLines.Where(x => !gridLines.Where(y => y.Annotation == x.Annotation).Any()));
                    }
                    else
                    {
                        notifier.Warning($"There was a problem resolving the Revit linked document.");
                    }
                }
            }

            // This fills GridLines and GridIntersections on the definition. It reads
            // GridIntersections.Count while running, so both collections must already exist on a
            // new GridDefinition.
            GetIntersections(gridDefinition, gridLines);

            // Nothing is stored unless both collections are non-null. When they exist but are
            // empty, an empty definition is still added.
            if (gridDefinition.GridIntersections != null && gridDefinition.GridLines != null)
            {
                gridDefinitionStorageProvider.Add(gridDefinition, activityEvent);
                gridDefinitionStorageProvider.Finish(activityEvent);
            }

            notifier.Information($"Finished extracting the grid definition.");
        }

        /// <summary>
        /// Reorders segments in place into one chain, where each segment's EndPoint meets the next
        /// segment's StartPoint. The first segment seeds a linked list. Each pass scans the
        /// remaining segments for one that touches the chain's start or end, reverses it when it
        /// points the wrong way, attaches it at that end and removes it. On return the list holds
        /// the same segment objects in chain order, some with their points swapped.
        /// </summary>
        private void ArrangeSegments(List<LineSegment> segments)
        {
            if (segments.Count > 0)
            {
                LinkedList<LineSegment> orderedSegments = new LinkedList<LineSegment>();
                orderedSegments.AddFirst(segments[0]);
                segments.RemoveAt(0);

                int count = 0;
                while (segments.Count > 0)
                {
                    LineSegment connectingSegment = null;

                    foreach (LineSegment segmentToConnect in segments)
                    {
                        // There are four cases. A segment sharing the chain's start point is
                        // reversed and prepended, and one ending at the chain's start is prepended
                        // as is. A segment starting at the chain's end is appended as is, and one
                        // ending at the chain's end is reversed and appended. Points are matched
                        // with IsAlmostEqualTo, not exact equality.
                        if (segmentToConnect.StartPoint.IsAlmostEqualTo(orderedSegments.First.Value.StartPoint))
                        {
                            connectingSegment = segmentToConnect;
                            segmentToConnect.Reverse();
                            orderedSegments.AddFirst(segmentToConnect);
                            break;
                        }
                        else if (segmentToConnect.EndPoint.IsAlmostEqualTo(orderedSegments.First.Value.StartPoint))
                        {
                            connectingSegment = segmentToConnect;
                            orderedSegments.AddFirst(segmentToConnect);
                            break;
                        }
                        else if (segmentToConnect.StartPoint.IsAlmostEqualTo(orderedSegments.Last.Value.EndPoint))
                        {
                            connectingSegment = segmentToConnect;
                            orderedSegments.AddLast(segmentToConnect);
                            break;
                        }
                        else if (segmentToConnect.EndPoint.IsAlmostEqualTo(orderedSegments.Last.Value.EndPoint))
                        {
                            connectingSegment = segmentToConnect;
                            segmentToConnect.Reverse();
                            orderedSegments.AddLast(segmentToConnect);
                            break;
                        }
                    }

                    // When no remaining segment touches either end, nothing is removed and the
                    // next pass repeats the same scan.
                    if (connectingSegment != null)
                    {
                        segments.Remove(connectingSegment);
                    }

                    // The counter rises on every pass, whether or not a segment was attached, so
                    // the 1002nd pass throws OverflowException. This is what ends the loop for
                    // segments that never join the chain.
                    if (count > 1000)
                    {
                        throw new OverflowException("Could not connect segments into a contiguous set of line segments.");
                    }

                    count++;
                }

                // segments is empty at this point, so this refills it with the ordered chain.
                segments.AddRange(orderedSegments);
            }
        }

        /// <summary>
        /// Returns one GridLine per grid name in the document. Multi-segment grids are handled
        /// first so that their names are taken. The second loop then adds a two-point LineSegment
        /// line for each remaining name, using the first Grid element seen with that name.
        /// </summary>
        private List<GridLine> GetGridLines(Document document)
        {
            Dictionary<string, GridLine> gridLines = new Dictionary<string, GridLine>();

            FilteredElementCollector multiSegmentGridTypeElements = new FilteredElementCollector(document)
                .OfClass(typeof(MultiSegmentGrid));

            IEnumerable<Grid> gridCurveElements = new FilteredElementCollector(document)
                .OfClass(typeof(Grid)).Cast<Grid>();

            foreach (MultiSegmentGrid multiSegmentGrid in multiSegmentGridTypeElements)
            {
                if (multiSegmentGrid.IsValidObject)
                {
                    List<LineSegment> segments = new List<LineSegment>();
                    bool isArc = false;

                    // The members of a multi-segment grid are found by matching Grid elements
                    // whose Name equals the multi-segment grid's Name.
                    foreach (Grid gridElement in gridCurveElements.Where(x => x.Name == multiSegmentGrid.Name))
                    {
                        if (gridElement.IsValidObject)
                        {
                            if (gridElement.IsCurved == false)
                            {
                                Point3D startPoint = new Point3D { X = 0, Y = 0, Z = 0 };
                                Point3D endPoint = new Point3D { X = 0, Y = 0, Z = 0 };

                                GetPoints(gridElement.Curve, out startPoint, out endPoint);
                                segments.Add(new LineSegment { StartPoint = startPoint, EndPoint = endPoint });
                            }
                            else
                            {
                                // One curved member makes this multi-segment grid skipped here.
                                // Its name stays free, so the second loop adds a Grid of that name
                                // as a two-point line from its curve's end points.
                                isArc = true;
                                break;
                            }
                        }
                    }

                    if (!isArc)
                    {
                        GridLine gridLine = new GridLine
                        {
                            Annotation = multiSegmentGrid.Name,
                            GridLineType = GridLineType.Polyline
                        };

                        // Lines are stored by name, so a later multi-segment grid with the same
                        // name replaces this one.
                        gridLines[multiSegmentGrid.Name] = gridLine;

                        ArrangeSegments(segments);

                        // n ordered segments become n + 1 points: each segment contributes its
                        // StartPoint, and the last one also its EndPoint. For example,
                        // (0,0)-(10,0) and (10,0)-(10,5) give (0,0), (10,0), (10,5), and no
                        // segments leave LinePoints empty.
                        for (int index = 0; index < segments.Count; index++)
                        {
                            if (index == segments.Count - 1)
                            {
                                gridLine.LinePoints.Add(segments[index].StartPoint);
                                gridLine.LinePoints.Add(segments[index].EndPoint);
                            }
                            else
                            {
                                gridLine.LinePoints.Add(segments[index].StartPoint);
                            }
                        }
                    }
                }
            }

            foreach (Grid gridElement in gridCurveElements)
            {
                if (gridElement.IsValidObject)
                {
                    // A grid is skipped when its name already has a line, from a multi-segment
                    // grid or from an earlier Grid.
                    if (!gridLines.ContainsKey(gridElement.Name))
                    {
                        GridLine gridLine = new GridLine
                        {
                            Annotation = gridElement.Name,
                            GridLineType = GridLineType.LineSegment
                        };

                        gridLines[gridElement.Name] = gridLine;

                        Point3D startPoint = new Point3D { X = 0, Y = 0, Z = 0 };
                        Point3D endPoint = new Point3D { X = 0, Y = 0, Z = 0 };

                        // Only the curve's two end points are kept, so for a curved grid the line
                        // is the chord between them.
                        GetPoints(gridElement.Curve, out startPoint, out endPoint);

                        gridLine.LinePoints.Add(startPoint);
                        gridLine.LinePoints.Add(endPoint);
                    }
                }
            }

            return gridLines.Values.ToList();
        }

        /// <summary>
        /// Compares each unordered pair of lines once, since secondIndex starts after firstIndex,
        /// so n lines cost n(n-1)/2 pair tests. Each test checks every segment of one line against
        /// every segment of the other. A line is added to GridLines only when it crosses at least
        /// one other line.
        /// </summary>
        private void GetIntersections(GridDefinition gridDefinition, List<GridLine> gridLines)
        {
            int lineThreshold = 500;
            int count = gridLines.Count;
            // The progress step is 20% of the line count, with a minimum of 1. Twelve lines give a
            // step of 2 and messages at indices 0, 2, 4 and so on. Three lines give 0, which is
            // raised to 1, so every line reports.
            int status = (int)(count * 0.2) > 0 ? (int)(count * 0.2) : 1;

            // More than 500 lines only triggers a warning, and processing continues.
            if (count > lineThreshold) { notifier.Warning($"There are {count} grid lines. Reduce this count to speed up publishing."); }

            for (int firstIndex = 0; firstIndex < count; firstIndex++)
            {
                GridLine gridLine1 = gridLines[firstIndex];

                if (status > 0 && firstIndex % status == 0)
                {
                    // The upper bound in the message is clamped to the line count; index 10 with
                    // step 2 and 11 lines shows 10-11.
                    int nextGridCount = firstIndex + status > count ? count : firstIndex + status;
                    notifier.Information($"Processing grid lines {firstIndex}-{nextGridCount} of {count}. Intersections: {gridDefinition.GridIntersections.Count}.");
                }

                for (int secondIndex = firstIndex + 1; secondIndex < count; secondIndex++)
                {
                    GridLine gridLine2 = gridLines[secondIndex];

                    // This skips only the same object appearing twice in the list; distinct lines
                    // with equal data are still compared.
                    if (!ReferenceEquals(gridLine1, gridLine2))
                    {
                        List<GridIntersection> intersections = GetIntersections(gridLine1, gridLine2);

                        if (intersections.Any())
                        {
                            if (!gridDefinition.GridLines.Contains(gridLine1))
                            {
                                gridDefinition.GridLines.Add(gridLine1);
                            }

                            if (!gridDefinition.GridLines.Contains(gridLine2))
                            {
                                gridDefinition.GridLines.Add(gridLine2);
                            }

                            foreach (GridIntersection gridIntersection in intersections)
                            {
                                // An intersection is added only if no stored intersection Equals
                                // it.
                                if (!gridDefinition.GridIntersections.Any(x => x.Equals(gridIntersection)))
                                {
                                    gridDefinition.GridIntersections.Add(gridIntersection);
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Tests every segment of gridLine1 against every segment of gridLine2 as bound Revit
        /// lines. It returns one GridIntersection per intersection point reported, and lines with
        /// fewer than two points yield an empty list.
        /// </summary>
        private List<GridIntersection> GetIntersections(GridLine gridLine1, GridLine gridLine2)
        {
            List<GridIntersection> gridIntersections = new List<GridIntersection>();

            if (gridLine1.LinePoints.Count > 1 && gridLine2.LinePoints.Count > 1)
            {
                for (int point1Index = 0; point1Index < gridLine1.LinePoints.Count - 1; point1Index++)
                {
                    Point3D p1Point = gridLine1.LinePoints[point1Index];
                    Point3D p2Point = gridLine1.LinePoints[point1Index + 1];

                    // Consecutive points i and i+1 form segment i. A Revit Line is created for
                    // each segment and disposed after use.
                    using (Line p = Line.CreateBound(new XYZ(p1Point.X, p1Point.Y, p1Point.Z), new XYZ(p2Point.X, p2Point.Y, p2Point.Z)))
                    {
                        for (int point2Index = 0; point2Index < gridLine2.LinePoints.Count - 1; point2Index++)
                        {
                            Point3D p3Point = gridLine2.LinePoints[point2Index];
                            Point3D p4Point = gridLine2.LinePoints[point2Index + 1];

                            using (Line q = Line.CreateBound(new XYZ(p3Point.X, p3Point.Y, p3Point.Z), new XYZ(p4Point.X, p4Point.Y, p4Point.Z)))
                            {
                                SetComparisonResult result = p.Intersect(q, out IntersectionResultArray intersectionPoints);

                                // Disjoint segments do not meet and Equal ones coincide, so
                                // neither yields a point; the continue moves on to the next
                                // segment of gridLine2. Any other result reads the points from
                                // intersectionPoints when that array is not null.
                                switch (result)
                                {
                                    case SetComparisonResult.Disjoint:
                                    case SetComparisonResult.Equal:
                                        continue;

                                    default:
                                        if (intersectionPoints != null)
                                        {
                                            for (int index = 0; index < intersectionPoints.Size; index++)
                                            {
                                                XYZ intersectionPoint = intersectionPoints[index].XYZPoint;

                                                GridIntersection gridIntersection = new GridIntersection
                                                {
                                                    IntersectionPoint = intersectionPoint.ToPoint3D()
                                                };

                                                // Directions come from the two segments that
                                                // crossed, not from the whole grid lines, so a
                                                // polyline can give different directions at
                                                // different crossings.
                                                XYZ firstGridlineNormalized = p.Direction.Normalize();
                                                XYZ secondGridlineNormalized = q.Direction.Normalize();

                                                // Only gridLine1 is tested. If it lies within 45
                                                // degrees of the X axis, it is the horizontal line
                                                // and gridLine2 the vertical one. Otherwise
                                                // gridLine2 is taken as horizontal and gridLine1 as
                                                // vertical, without testing gridLine2.
                                                if (IsGridLineNearlyHorizontal(gridLine1))
                                                {
                                                    // The horizontal direction is flipped whenever X is
                                                    // negative, so it points toward +X; (-0.8, 0.6)
                                                    // becomes (0.8, -0.6). An X of exactly 0 is left as
                                                    // it is.
                                                    if (firstGridlineNormalized.X >= 0 && firstGridlineNormalized.Y >= 0)
                                                    {
                                                        // Correct
                                                    }
                                                    else if (firstGridlineNormalized.X < 0 && firstGridlineNormalized.Y >= 0)
                                                    {
                                                        firstGridlineNormalized = firstGridlineNormalized.Negate();
                                                    }
                                                    else if (firstGridlineNormalized.X < 0 && firstGridlineNormalized.Y < 0)
                                                    {
                                                        firstGridlineNormalized = firstGridlineNormalized.Negate();
                                                    }
                                                    else if (firstGridlineNormalized.X >= 0 && firstGridlineNormalized.Y < 0)
                                                    {
                                                        // Correct
                                                    }

                                                    // The vertical direction is flipped whenever Y is
                                                    // negative, so it points toward +Y; (0.6, -0.8)
                                                    // becomes (-0.6, 0.8).
                                                    if (secondGridlineNormalized.X >= 0 && secondGridlineNormalized.Y >= 0)
                                                    {
                                                        // Correct
                                                    }
                                                    else if (secondGridlineNormalized.X < 0 && secondGridlineNormalized.Y >= 0)
                                                    {
                                                        // Correct
                                                    }
                                                    else if (secondGridlineNormalized.X < 0 && secondGridlineNormalized.Y < 0)
                                                    {
                                                        secondGridlineNormalized = secondGridlineNormalized.Negate();
                                                    }
                                                    else if (secondGridlineNormalized.X >= 0 && secondGridlineNormalized.Y < 0)
                                                    {
                                                        secondGridlineNormalized = secondGridlineNormalized.Negate();
                                                    }

                                                    gridIntersection.HorizontalGridLineId = gridLine1.Id;
                                                    gridIntersection.VerticalGridLineId = gridLine2.Id;
                                                    gridIntersection.HorizontalAnnotation = gridLine1.Annotation;
                                                    gridIntersection.VerticalAnnotation = gridLine2.Annotation;
                                                    gridIntersection.HorizontalDirection = firstGridlineNormalized.ToVector3D();
                                                    gridIntersection.VerticalDirection = secondGridlineNormalized.ToVector3D();
                                                }
                                                else
                                                {
                                                    // The same rules apply with the roles swapped:
                                                    // gridLine2's direction is made to point toward +X
                                                    // and gridLine1's toward +Y.
                                                    if (secondGridlineNormalized.X >= 0 && secondGridlineNormalized.Y >= 0)
                                                    {
                                                        // Correct
                                                    }
                                                    else if (secondGridlineNormalized.X < 0 && secondGridlineNormalized.Y >= 0)
                                                    {
                                                        secondGridlineNormalized = secondGridlineNormalized.Negate();
                                                    }
                                                    else if (secondGridlineNormalized.X < 0 && secondGridlineNormalized.Y < 0)
                                                    {
                                                        secondGridlineNormalized = secondGridlineNormalized.Negate();
                                                    }
                                                    else if (secondGridlineNormalized.X >= 0 && secondGridlineNormalized.Y < 0)
                                                    {
                                                        // Correct
                                                    }

                                                    if (firstGridlineNormalized.X >= 0 && firstGridlineNormalized.Y >= 0)
                                                    {
                                                        // Correct
                                                    }
                                                    else if (firstGridlineNormalized.X < 0 && firstGridlineNormalized.Y >= 0)
                                                    {
                                                        // Correct
                                                    }
                                                    else if (firstGridlineNormalized.X < 0 && firstGridlineNormalized.Y < 0)
                                                    {
                                                        firstGridlineNormalized = firstGridlineNormalized.Negate();
                                                    }
                                                    else if (firstGridlineNormalized.X >= 0 && firstGridlineNormalized.Y < 0)
                                                    {
                                                        firstGridlineNormalized = firstGridlineNormalized.Negate();
                                                    }

                                                    gridIntersection.HorizontalGridLineId = gridLine2.Id;
                                                    gridIntersection.VerticalGridLineId = gridLine1.Id;
                                                    gridIntersection.HorizontalAnnotation = gridLine2.Annotation;
                                                    gridIntersection.VerticalAnnotation = gridLine1.Annotation;
                                                    gridIntersection.HorizontalDirection = secondGridlineNormalized.ToVector3D();
                                                    gridIntersection.VerticalDirection = firstGridlineNormalized.ToVector3D();
                                                }

                                                gridIntersections.Add(gridIntersection);
                                            }
                                        }

                                        break;
                                }
                            }
                        }
                    }
                }
            }

            return gridIntersections;
        }

        /// <summary>
        /// Returns the curve's two end points, parameter 0 as start and parameter 1 as end,
        /// converted to Point3D.
        /// </summary>
        private void GetPoints(Curve curve, out Point3D startPoint, out Point3D endPoint)
        {
            startPoint = curve.GetEndPoint(0).ToPoint3D();
            endPoint = curve.GetEndPoint(1).ToPoint3D();
        }

        /// <summary>
        /// Uses only the first and last points of the whole line, so a polyline is classified by
        /// the direction from its start to its end. From (0,0) to (3,1) the unit direction is about
        /// (0.949, 0.316), and 0.949 is at least 0.7071, so the line is horizontal. From (0,0) to
        /// (1,3) the X component is 0.316, so the line is not.
        /// </summary>
        private bool IsGridLineNearlyHorizontal(GridLine gridLine)
        {
            XYZ firstPoint = gridLine.LinePoints.First().ToXYZ();
            XYZ lastPoint = gridLine.LinePoints.Last().ToXYZ();
            XYZ direction = (lastPoint - firstPoint).Normalize();

            return Math.Abs(XYZ.BasisX.DotProduct(direction)) >= cosine45Degrees;
        }
    }
}
