/*
 * Builds one grid definition for the host model. It collects grid lines from the host and, when
 * reference files are included, from each link that resolves, moving linked points into host
 * coordinates and dropping linked lines whose annotation is already present. GetIntersections then
 * compares every pair of lines segment by segment. It records each crossing with a horizontal
 * line, a vertical line and a direction for each, and adds to the definition only the lines that
 * cross at least one other line. The definition is stored and the provider finished only when both
 * of its lists are non-null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Addin.Revit.Services;
using Calrerel.ModelSync.CAD.Extensions;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Point3DExtensions = Calrerel.ModelSync.Export.Revit.Extensions.Point3DExtensions;

namespace Calrerel.ModelSync.Addin.Revit.Extractors
{
    internal class GridDefinitionExtractor : IActivity
    {
        public ActivityDefinition ActivityDefinition { get; set; }

        public Job Job { get; set; }

        #region Private Fields

        private readonly Document document;

        private readonly StorageProvider<GridDefinition> gridDefinitionStorageProvider;

        private readonly LinkDocumentService linkDocumentService;

        private readonly INotifier notifier;

        private readonly RevitLinkInstanceCache revitLinkInstanceCache;

        private readonly IStratusSettingsProvider stratusSettingsProvider;

        /// <summary>
        /// About 0.7071. IsGridLineNearlyHorizontal compares the absolute cosine between a line and
        /// the X axis against it, so lines up to 45 degrees off the X axis count as horizontal.
        /// </summary>
        private readonly double cosine45Degrees = Math.Cos(45.0 * (Math.PI / 180));

        #endregion

        #region Public Constructors

        public GridDefinitionExtractor(Document document, StorageProvider<GridDefinition> gridDefinitionStorageProvider, LinkDocumentService linkDocumentService, INotifier notifier, RevitLinkInstanceCache revitLinkInstanceCache, IStratusSettingsProvider stratusSettingsProvider)
        {
            this.document = document;
            this.gridDefinitionStorageProvider = gridDefinitionStorageProvider;
            this.linkDocumentService = linkDocumentService;
            this.notifier = notifier;
            this.revitLinkInstanceCache = revitLinkInstanceCache;
            this.stratusSettingsProvider = stratusSettingsProvider;
        }

        #endregion

        #region Public Methods

        public void Execute(ActivityEvent activityEvent)
        {
            notifier.Information("Started extracting the grid definition.");

            // GetIntersections adds to GridLines and GridIntersections and reads
            // GridIntersections.Count without creating either list, so both must already exist on
            // a new GridDefinition.
            GridDefinition gridDefinition = new GridDefinition { Name = "Revit " + document.Title };
            List<GridLine> gridLines = GetGridLines(document);

            // Add any gridlines from linked files that are not duplicates of host document gridlines
            if (stratusSettingsProvider.GetPlatformSettings().IncludeReferenceFiles)
            {
                foreach (RevitLinkInstance revitLinkInstance in revitLinkInstanceCache.GetRevitLinkInstances())
                {
                    Document linkDocument = linkDocumentService.Get(revitLinkInstance);
                    if (linkDocument != null && linkDocument.IsValidObject)
                    {
                        // Linked grids are gathered by the same GetGridLines rules as the host's,
                        // in link coordinates, before being moved.
                        List<GridLine> linkGridLines = GetGridLines(linkDocument);
                        // Linked grid points are moved from link coordinates into host coordinates.
                        Transform linkTransform = revitLinkInstance.GetTotalTransform();
                        foreach (GridLine linkGridLine in linkGridLines)
                        {
                            for (int p = 0; p < linkGridLine.LinePoints.Count; p++)
                            {
                                // Each point is replaced in place: it is converted to XYZ, mapped
                                // by the link's total transform and converted back. Example: a
                                // link moved 100 along X with no rotation turns (0, 5, 0) into
                                // (100, 5, 0).
                                linkGridLine.LinePoints[p] = linkTransform.OfPoint(Point3DExtensions.ToXYZ(linkGridLine.LinePoints[p])).ToPoint3D();
                            }
                        }
                        // Duplicates are judged by Annotation alone, so a linked line named like
                        // one already collected is dropped even when its geometry differs.
                        gridLines.AddRange(linkGridLines.Where(x => !gridLines.Where(y => y.Annotation == x.Annotation).Any()));
                    }
                    else
                    {
                        notifier.Warning("There was a problem resolving the Revit linked document.");
                    }
                }
            }

            // Runs over the merged list, so crossings between host lines and linked lines are
            // found as well.
            GetIntersections(gridDefinition, gridLines);
            // Storage depends only on the lists existing; a definition with empty lists is still
            // stored and finished.
            if (gridDefinition.GridIntersections != null
                    && gridDefinition.GridLines != null)
            {
                gridDefinitionStorageProvider.Add(gridDefinition, activityEvent);
                gridDefinitionStorageProvider.Finish(activityEvent);
            }

            notifier.Information("Finished extracting the grid definition.");
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Chains the segments into one directed path by growing a linked list from the first
        /// segment at both ends. A segment joins at the front when one of its ends meets the
        /// current first start point, and at the back when one of its ends meets the current last
        /// end point; it is reversed where needed so each segment's end meets the next one's start.
        /// Points match within 1e-06, and the chained result is written back into the emptied input
        /// list.
        /// </summary>
        private void ArrangeSegments(List<CAD.Models.LineSegment> segments)
        {
            // Skip this process if there are no segments
            if (segments.Count <= 0) return;

            // Sort the segments into a contiguous line
            LinkedList<CAD.Models.LineSegment> completeSegments = new LinkedList<CAD.Models.LineSegment>();
            completeSegments.AddFirst(segments[0]);
            segments.RemoveAt(0);

            // Counts passes over the remaining segments. A segment that touches neither end never
            // leaves the list, and the check below turns that into an OverflowException after just
            // over 1000 passes instead of an endless loop.
            int loops = 0;
            while (segments.Count > 0)
            {
                CAD.Models.LineSegment segment = null;
                foreach (CAD.Models.LineSegment item in segments)
                {
                    // Example: with the chain (0,0)->(10,0), the segment (0,0)->(0,5) passes this
                    // test, is reversed to (0,5)->(0,0) and goes in front, giving
                    // (0,5)->(0,0)->(10,0).
                    if (item.StartPoint.IsAlmostEqualTo(completeSegments.First.Value.StartPoint, 1e-06))
                    {
                        segment = item;
                        item.Reverse();
                        completeSegments.AddFirst(item);
                        break;
                    }
                    if (item.EndPoint.IsAlmostEqualTo(completeSegments.First.Value.StartPoint, 1e-06))
                    {
                        segment = item;
                        completeSegments.AddFirst(item);
                        break;
                    }
                    // Example: the segment (10,0)->(10,5) starts where the chain ends and is
                    // appended unchanged.
                    if (item.StartPoint.IsAlmostEqualTo(completeSegments.Last.Value.EndPoint, 1e-06))
                    {
                        segment = item;
                        completeSegments.AddLast(item);
                        break;
                    }
                    if (item.EndPoint.IsAlmostEqualTo(completeSegments.Last.Value.EndPoint, 1e-06))
                    {
                        segment = item;
                        item.Reverse();
                        completeSegments.AddLast(item);
                        break;
                    }
                }

                if (segment != null)
                {
                    segments.Remove(segment);
                }

                // No need to infinite loop, throw exception
                if (loops > 1000)
                {
                    throw new OverflowException("Could not connect segments into a contiguous set of line segments.");
                }

                loops++;
            }

            // segments is empty here, so this refills the caller's list in chained order.
            segments.AddRange(completeSegments);
        }

        /// <summary>
        /// Returns one GridLine per grid name. A multi-segment grid made only of straight pieces
        /// becomes a polyline. Afterwards, any grid whose name is still unused becomes a two-point
        /// line from its curve's end points, so a curved grid is reduced to its chord. Results are
        /// keyed by name, and only one line per name survives.
        /// </summary>
        private List<GridLine> GetGridLines(Document document)
        {
            Dictionary<string, GridLine> results = new Dictionary<string, GridLine>();

            FilteredElementCollector collector = new FilteredElementCollector(document).OfClass(typeof(MultiSegmentGrid));
            // Left as a lazy query; it is enumerated again for each multi-segment grid and once
            // more in the final loop.
            IEnumerable<Grid> grids = new FilteredElementCollector(document).OfClass(typeof(Grid)).Cast<Grid>();
            foreach (MultiSegmentGrid multiSegmentGrid in collector)
            {
                if (!multiSegmentGrid.IsValidObject) continue;

                List<CAD.Models.LineSegment> segments = new List<CAD.Models.LineSegment>();
                bool isCurved = false;
                // Pieces belong to a multi-segment grid when their Name equals its Name.
                foreach (Grid flatGrid in grids.Where(x => x.Name == multiSegmentGrid.Name))
                {
                    if (!flatGrid.IsValidObject) continue;

                    if (!flatGrid.IsCurved)
                    {
                        Point3D startPoint = new Point3D { X = 0, Y = 0, Z = 0 };
                        Point3D endPoint = new Point3D { X = 0, Y = 0, Z = 0 };

                        GetPoints(flatGrid.Curve, out startPoint, out endPoint);
                        segments.Add(new CAD.Models.LineSegment { StartPoint = startPoint, EndPoint = endPoint });
                    }
                    else
                    {
                        // A single curved piece causes the whole multi-segment grid to be skipped
                        // here.
                        isCurved = true;
                        break;
                    }
                }

                // Dismiss curved grid lines, they will be caught by the catch all foreach loop below
                if (isCurved)
                {
                    continue;
                }

                GridLine gridLine = new GridLine
                {
                    Annotation = multiSegmentGrid.Name,
                    GridLineType = GridLineType.Polyline
                };
                // Stored before its points are filled; the same object receives the points below.
                results[multiSegmentGrid.Name] = gridLine;

                // Check for any disconnected segments and attempt to auto connect them
                ArrangeSegments(segments);

                // Takes each segment's start point plus the last segment's end point, so n chained
                // segments give n + 1 points. Example: A->B and B->C give A, B, C.
                for (int i = 0; i < segments.Count; i++)
                {
                    if (i == segments.Count - 1)
                    {
                        gridLine.LinePoints.Add(segments[i].StartPoint);
                        gridLine.LinePoints.Add(segments[i].EndPoint);
                    }
                    else
                    {
                        gridLine.LinePoints.Add(segments[i].StartPoint);
                    }
                }
            }

            // Doing this as a separate operation because Revit groups curved grid lines within a MultiSegmentGrid, causing the CurveArray to have
            // multiple Curves under one Grid.
            foreach (Grid flatGrid in grids)
            {
                if (!flatGrid.IsValidObject) continue;

                // A name already present is skipped, so among several grids sharing a name,
                // including the pieces of a skipped curved multi-segment grid, only the first one
                // enumerated becomes a line.
                if (!results.ContainsKey(flatGrid.Name))
                {
                    GridLine gridLine = new GridLine
                    {
                        Annotation = flatGrid.Name,
                        GridLineType = GridLineType.LineSegment
                    };
                    results[flatGrid.Name] = gridLine;

                    Point3D startPoint = new Point3D { X = 0, Y = 0, Z = 0 };
                    Point3D endPoint = new Point3D { X = 0, Y = 0, Z = 0 };

                    GetPoints(flatGrid.Curve, out startPoint, out endPoint);
                    gridLine.LinePoints.Add(startPoint);
                    gridLine.LinePoints.Add(endPoint);
                }
            }

            return results.Values.ToList();
        }

        /// <summary>
        /// Tests each unordered pair once, with j starting at i + 1, so n lines cost n(n-1)/2 pair
        /// checks; for example, 600 lines need 179,700 checks. A line joins GridLines only when it
        /// crosses another line, and an intersection is added unless an equal one is already
        /// stored.
        /// </summary>
        private void GetIntersections(GridDefinition gridDefinition, List<GridLine> gridLines)
        {
            // Increase this if clients are complaining about grid definitions being unavailable, at the cost of taking longer to publish
            int warningTrigger = 500;

            // Get count only once
            int countTotal = gridLines.Count;

            // Progress is reported about every 20 percent of the lines, and at least every line.
            // Example: 37 lines give a step of 7 (37 × 0.2 = 7.4), so messages appear at i = 0, 7,
            // 14, 21, 28 and 35.
            int progressStep = (int)(countTotal * 0.2) > 0 ? (int)(countTotal * 0.2) : 1;

            // Throw a warning for large numbers of gridlines to prompt users to reduce them
            if (countTotal > warningTrigger)
            {
                notifier.Warning($"There are {countTotal} grid lines. Reduce this count to speed up publishing.");
            }

            // Loop through all the gridlines
            for (int i = 0; i < countTotal; i++)
            {
                // Get the current grid line
                GridLine gridLine1 = gridLines[i];

                // Notify that a progress step has been reached
                if (progressStep > 0 && i % progressStep == 0)
                {
                    int progressSentCount = i + progressStep > countTotal ? countTotal : i + progressStep;
                    // The upper bound is capped at the total, so the last message for 37 lines
                    // reads "35-37 of 37".
                    notifier.Information($"Processing grid lines {i}-{progressSentCount} of {countTotal}. Intersections: {gridDefinition.GridIntersections.Count}.");
                }

                // Loop through all the gridlines after the current line
                for (int j = i + 1; j < countTotal; j++)
                {
                    // Get the line against which to test the intersection from the current line
                    GridLine gridLine2 = gridLines[j];

                    // Make sure that we are not dealing with the same line
                    if (gridLine1 == gridLine2) continue;

                    // Get all the actual and refence intersections for the two gridlines, we still want reference intersections even when
                    // filtering for actuals so that we can capture linked gridline intersections that also exist in the host
                    List<GridIntersection> intersections = GetIntersections(gridLine1, gridLine2);

                    // Continue if the current lines don't have any common intersections
                    if (!intersections.Any()) continue;

                    // Add any new gridline definitions
                    if (!gridDefinition.GridLines.Contains(gridLine1))
                    {
                        // Lines enter the definition in the order in which they are first found to
                        // intersect, not in their collected order.
                        gridDefinition.GridLines.Add(gridLine1);
                    }

                    if (!gridDefinition.GridLines.Contains(gridLine2))
                    {
                        gridDefinition.GridLines.Add(gridLine2);
                    }

                    // Finally, after verifying that there are any intersections in the grid definition for some reason, let's
                    // make sure that we don't add duplicates
                    foreach (GridIntersection gridIntersection in intersections)
                    {
                        // Each new intersection is compared by Equals against all those stored, so
                        // the cost grows with the number already found.
                        if (!gridDefinition.GridIntersections.Any(x => x.Equals(gridIntersection)))
                        {
                            gridDefinition.GridIntersections.Add(gridIntersection);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Splits each polyline into consecutive bounded Revit lines and intersects every segment
        /// of the first with every segment of the second, so lines of 3 and 4 points test 2 × 3 = 6
        /// pairs. A line with fewer than two points yields no intersections. Each point found
        /// becomes a GridIntersection whose horizontal side is gridLine1 when that line is nearly
        /// horizontal and gridLine2 otherwise, with both directions flipped into a fixed sense.
        /// </summary>
        private List<GridIntersection> GetIntersections(GridLine gridLine1, GridLine gridLine2)
        {
            List<GridIntersection> gridIntersections = new List<GridIntersection>();
            if (gridLine1.LinePoints.Count > 1 && gridLine2.LinePoints.Count > 1)
            {
                // Lets separate this gridline into line segments for processing
                for (int i = 0; i < gridLine1.LinePoints.Count - 1; i++)
                {
                    Point3D gridPoint1 = gridLine1.LinePoints[i];
                    Point3D gridPoint2 = gridLine1.LinePoints[i + 1];

                    // Consecutive points must be far enough apart for Revit to build a bound line;
                    // CreateBound throws otherwise.
                    using (Line line1 = Line.CreateBound(new XYZ(gridPoint1.X, gridPoint1.Y, gridPoint1.Z), new XYZ(gridPoint2.X, gridPoint2.Y, gridPoint2.Z)))
                    {
                        for (int j = 0; j < gridLine2.LinePoints.Count - 1; j++)
                        {
                            Point3D gridPoint3 = gridLine2.LinePoints[j];
                            Point3D gridPoint4 = gridLine2.LinePoints[j + 1];

                            using (Line line2 = Line.CreateBound(new XYZ(gridPoint3.X, gridPoint3.Y, gridPoint3.Z), new XYZ(gridPoint4.X, gridPoint4.Y, gridPoint4.Z)))
                            {
                                SetComparisonResult setResult = line1.Intersect(line2, out IntersectionResultArray intersectionResultArray);
                                switch (setResult)
                                {
                                    // The continue in these cases moves on to the next segment of
                                    // the second line.
                                    case SetComparisonResult.Disjoint:
                                    case SetComparisonResult.Equal:
                                        // Skip if the lines do not cross or are identical
                                        continue;
                                    default:
                                        if (intersectionResultArray != null)
                                        {
                                            for (int k = 0; k < intersectionResultArray.Size; k++)
                                            {
                                                XYZ xyzPoint = intersectionResultArray[k].XYZPoint;
                                                GridIntersection gridIntersection = new GridIntersection { IntersectionPoint = xyzPoint.ToPoint3D() };

                                                // Directions come from the current segments, while
                                                // the horizontal test below uses the whole grid
                                                // line's first and last points.
                                                XYZ line1Direction = line1.Direction.Normalize();
                                                XYZ line2Direction = line2.Direction.Normalize();

                                                // The horizontal line is flipped whenever its X is
                                                // negative, so it ends with X >= 0. The vertical
                                                // line ends with Y >= 0, except that a direction
                                                // with X < 0 and Y >= 0 is kept as it is. Example:
                                                // (-1,0,0) becomes (1,0,0) and (0,-1,0) becomes
                                                // (0,1,0).
                                                if (IsGridLineNearlyHorizontal(gridLine1))
                                                {
                                                    if (line1Direction.X < 0 && line1Direction.Y >= 0)
                                                    {
                                                        line1Direction = line1Direction.Negate();
                                                    }
                                                    else if (line1Direction.X < 0 && line1Direction.Y < 0)
                                                    {
                                                        line1Direction = line1Direction.Negate();
                                                    }

                                                    if (line2Direction.X < 0 && line2Direction.Y >= 0)
                                                    {
                                                        //Do nothing
                                                    }
                                                    else if (line2Direction.X < 0 && line2Direction.Y < 0)
                                                    {
                                                        line2Direction = line2Direction.Negate();
                                                    }
                                                    else if (line2Direction.X >= 0 && line2Direction.Y < 0)
                                                    {
                                                        line2Direction = line2Direction.Negate();
                                                    }

                                                    gridIntersection.HorizontalGridLineId = gridLine1.Id;
                                                    gridIntersection.VerticalGridLineId = gridLine2.Id;

                                                    gridIntersection.HorizontalAnnotation = gridLine1.Annotation;
                                                    gridIntersection.VerticalAnnotation = gridLine2.Annotation;

                                                    gridIntersection.HorizontalDirection = line1Direction.ToVector3D();
                                                    gridIntersection.VerticalDirection = line2Direction.ToVector3D();
                                                }
                                                else
                                                {
                                                    // Mirrors the branch above with the roles swapped:
                                                    // gridLine2 is taken as the horizontal side whatever
                                                    // its own angle, is flipped to X >= 0, and gridLine1
                                                    // is treated as the vertical side.
                                                    if (line2Direction.X < 0 && line2Direction.Y >= 0)
                                                    {
                                                        line2Direction = line2Direction.Negate();
                                                    }
                                                    else if (line2Direction.X < 0 && line2Direction.Y < 0)
                                                    {
                                                        line2Direction = line2Direction.Negate();
                                                    }

                                                    if (line1Direction.X < 0 && line1Direction.Y >= 0)
                                                    {
                                                        // Do nothing
                                                    }
                                                    else if (line1Direction.X < 0 && line1Direction.Y < 0)
                                                    {
                                                        line1Direction = line1Direction.Negate();
                                                    }
                                                    else if (line1Direction.X >= 0 && line1Direction.Y < 0)
                                                    {
                                                        line1Direction = line1Direction.Negate();
                                                    }

                                                    // Ids, annotations and directions are assigned
                                                    // crosswise compared with the first branch, so the
                                                    // Horizontal fields always hold the line chosen as
                                                    // horizontal.
                                                    gridIntersection.HorizontalGridLineId = gridLine2.Id;
                                                    gridIntersection.VerticalGridLineId = gridLine1.Id;

                                                    gridIntersection.HorizontalAnnotation = gridLine2.Annotation;
                                                    gridIntersection.VerticalAnnotation = gridLine1.Annotation;

                                                    gridIntersection.HorizontalDirection = line2Direction.ToVector3D();
                                                    gridIntersection.VerticalDirection = line1Direction.ToVector3D();
                                                }

                                                // Adds one GridIntersection for each point in the
                                                // result array.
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
        /// Reads curve end points 0 and 1; for an arc these are its two ends, not points along the
        /// arc.
        /// </summary>
        private void GetPoints(Curve curve, out Point3D startPoint, out Point3D endPoint)
        {
            startPoint = curve.GetEndPoint(0).ToPoint3D();
            endPoint = curve.GetEndPoint(1).ToPoint3D();
        }

        /// <summary>
        /// Judges a polyline by the chord from its first point to its last. Example: (0,0) to
        /// (10,5) gives |dot| ≈ 0.894 ≥ 0.707 and counts as horizontal, while (0,0) to (5,10) gives
        /// ≈ 0.447 and does not.
        /// </summary>
        private bool IsGridLineNearlyHorizontal(GridLine gridLine)
        {
            XYZ startPoint = Point3DExtensions.ToXYZ(gridLine.LinePoints.First());
            XYZ endPoint = Point3DExtensions.ToXYZ(gridLine.LinePoints.Last());

            // The vector is normalised in 3D, so any Z difference lowers the dot product with the
            // X axis.
            XYZ gridLineDirectionVector = (endPoint - startPoint).Normalize();

            // Check if the grid line is nearly horizontal by comparing its direction vector with the X-axis (1, 0, 0)
            return Math.Abs(XYZ.BasisX.DotProduct(gridLineDirectionVector)) >= cosine45Degrees;
        }
        #endregion
    }
}
