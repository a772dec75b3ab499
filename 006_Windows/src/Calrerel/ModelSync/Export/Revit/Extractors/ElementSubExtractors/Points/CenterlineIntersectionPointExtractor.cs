/*
 * Adds centerline intersection points to an exported element. Each connector point becomes an
 * unbounded line along its direction, and Revit intersects every non-parallel pair of those lines.
 * Only elements with two to four connector-type points, each with both a location and a direction,
 * are handled, and flex ducts are skipped. Intersections lying within the tolerance of a point
 * already found are not added again.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Mechanical;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Export.Revit.Extractors;
using Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using Element = Calrerel.ModelSync.DataModel.Models.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.Points
{
    class CenterlineIntersectionPointExtractor : IElementSubExtractor
    {
        #region Fields

        /// <summary>
        /// One thirty-second of an inch expressed in feet, Revit's internal length unit (about
        /// 0.0026). Intersections closer together than this count as the same point.
        /// </summary>
        private const double lengthTolerance = 1 / 32.0 / 12;

        #endregion

        #region Methods

        public void ProcessElement(Autodesk.Revit.DB.Element revitElement, Element element)
        {
            if (IsIncludeCenterlineIntersectionPoints(revitElement))
            {
                // Only points typed as connectors take part, and other entries in ConnectorPoints
                // are ignored.
                var connectorPoints =
                    element.ConnectorPoints.Where(x => x.PointType == PointType.Connector)
                        .ToList();
                int connectorPointsCount = connectorPoints.Count();
                // Fewer than two connectors give no pair to intersect, and five or more skip the
                // element entirely, so at most six pairs are ever tested.
                if (connectorPointsCount is > 1 and < 5)
                {
                    var locations = new Point3D[connectorPointsCount];
                    var directions = new DataModel.Models.Vector3D[connectorPointsCount];
                    for (int i = 0; i < connectorPointsCount; i++)
                    {
                        locations[i] = connectorPoints[i].Location;
                        directions[i] = connectorPoints[i].Direction;
                    }

                    // A missing location or direction on any connector drops the whole element,
                    // not just the pairs that use it.
                    if (!locations.Any(x => x == null) && !directions.Any(x => x == null))
                    {
                        var intersectionPoints = new List<XYZ>();
                        // Each unordered pair i<j is visited once, so three connectors give (0,1),
                        // (0,2) and (1,2).
                        for (int i = 0; i < connectorPointsCount - 1; i++)
                        {
                            for (int j = i + 1; j < connectorPointsCount; j++)
                            {
                                // Parallel directions give lines that either never meet or
                                // coincide, and neither case yields a single point, so they are
                                // skipped before any Revit lines are built.
                                if (!directions[i].IsParallelTo(directions[j]))
                                {
                                    var lineA = Line.CreateUnbound(locations[i].ToXYZ(), directions[i].ToXYZ());
                                    var lineB = Line.CreateUnbound(locations[j].ToXYZ(), directions[j].ToXYZ());
                                    var comparisonResult = lineA.Intersect(lineB, out var intersectionResultArray);
                                    // Overlap with exactly one result means the two lines cross at
                                    // a single point, and any other outcome adds nothing.
                                    if (comparisonResult.Equals(SetComparisonResult.Overlap))
                                    {
                                        if (intersectionResultArray.Size.Equals(1))
                                        {
                                            var intersectionPoint = intersectionResultArray[0].XYZPoint;
                                            // On a tee whose three centerlines meet at one spot,
                                            // all three pairs produce the same point, and this
                                            // check keeps only the first.
                                            if (!intersectionPoints.Any(x => intersectionPoint.DistanceTo(x) < lengthTolerance))
                                            {
                                                intersectionPoints.Add(intersectionPoint);
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        // The points are appended after any points already on the element and
                        // converted from XYZ back to the data model type.
                        foreach (var pt in intersectionPoints)
                        {
                            element.Points.Add(new DataModel.Models.Point
                            {
                                Location = pt.ToPoint3D(),
                                PointType = PointType.CenterlineIntersection
                            });
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns false only for flex ducts, so every other Revit element type is eligible.
        /// </summary>
        private bool IsIncludeCenterlineIntersectionPoints(Autodesk.Revit.DB.Element revitElement)
        {
            bool includeCenterlineIntersectionPoints = true;

            if (revitElement is FlexDuct)
            {
                // Having an intersection point adds another hole on the mating fabrication part since we treat this as a tap, so exclude it
                includeCenterlineIntersectionPoints = false;
            }

            return includeCenterlineIntersectionPoints;
        }

        #endregion
    }
}
