/*
 * Adds centerline intersection points to an element by treating each of its connectors as an
 * infinite line through the connector's location along its direction. For every element except
 * flex ducts that has two to four connectors of type Connector, it intersects each unordered pair
 * of lines that are not parallel. Each single-point crossing is kept unless it lies within the
 * tolerance of a point already found, and the kept points are appended to the element's points as
 * CenterlineIntersection. It reads only the ConnectorPoints already on the element, so it adds
 * nothing unless those were filled before it runs.
 */
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Mechanical;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Extensions;
using Calrerel.ModelSync.Export.Revit.Interfaces;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.Points
{
    internal class CenterlineIntersectionPointExtractor : IElementSubExtractor
    {
        /// <summary>
        /// Distance below which two intersection points count as the same point, compared against
        /// XYZ.DistanceTo in the model's internal length units.
        /// </summary>
        private const double lengthTolerance = 0.0026041666666666665;

        public void ProcessElement(Autodesk.Revit.DB.Element revitElement, DataModel.Models.Element element)
        {
            if (IsIncludeCenterlineIntersectionPoints(revitElement))
            {
                // Only points typed Connector take part, and any other point types in
                // ConnectorPoints are ignored.
                List<ConnectorPoint> connectorPoints = element.ConnectorPoints.Where(x => x.PointType == PointType.Connector).ToList();
                int connectorPointCount = connectorPoints.Count();

                // One connector has no pair to intersect, and five or more connectors are skipped
                // entirely. For example, three connectors give three pairs and four give six.
                if (connectorPointCount > 1 && connectorPointCount < 5)
                {
                    Point3D[] locations = new Point3D[connectorPointCount];
                    Vector3D[] directions = new Vector3D[connectorPointCount];

                    //  Gather the locations and the directions of the connectors as arrays.

                    for (int i = 0; i < connectorPointCount; i++)
                    {
                        locations[i] = connectorPoints[i].Location;
                        directions[i] = connectorPoints[i].Direction;
                    }

                    //  If any of the locations or directions is unexpectedly null/missing, skip processing.

                    if (!locations.Any(x => x == null) && !directions.Any(x => x == null))
                    {
                        //  Find the line intersection points of all pair arrangements, without repetition. 

                        List<XYZ> intersectionPoints = new List<XYZ>();

                        // The inner loop starts at i + 1, so each pair is tried once and a line is
                        // never paired with itself.
                        for (int i = 0; i < connectorPointCount - 1; i++)
                        {
                            for (int j = i + 1; j < connectorPointCount; j++)
                            {
                                // Pairs the check reports as parallel are skipped before any line
                                // is built, so Intersect is never asked about them.
                                if (!directions[i].IsParallelTo(directions[j]))
                                {
                                    // Unbound lines let the crossing be found even when it lies
                                    // beyond both connectors, as it does at the middle of a
                                    // fitting.
                                    Line lineI = Line.CreateUnbound(locations[i].ToXYZ(), directions[i].ToXYZ());
                                    Line lineJ = Line.CreateUnbound(locations[j].ToXYZ(), directions[j].ToXYZ());
                                    IntersectionResultArray intersectionResultArray;
                                    SetComparisonResult setComparisonResult = lineI.Intersect(lineJ, out intersectionResultArray);

                                    // Only Overlap means the two lines meet. Any other result,
                                    // such as lines that pass each other in 3D without meeting,
                                    // adds nothing.
                                    if (setComparisonResult.Equals(SetComparisonResult.Overlap))
                                    {
                                        // A result holding anything other than exactly one point
                                        // is ignored.
                                        if (intersectionResultArray.Size.Equals(1))
                                        {
                                            XYZ intersectionPoint = intersectionResultArray[0].XYZPoint;

                                            // In a four-way cross, all six pairs meet at the same
                                            // center, so this check keeps one point instead of
                                            // six.
                                            if (!intersectionPoints.Any(x => intersectionPoint.DistanceTo(x) < lengthTolerance))
                                            {
                                                //  This intersection point has not yet been added.

                                                intersectionPoints.Add(intersectionPoint);
                                            }
                                        }
                                    }
                                }
                            }
                        }

                        //  Add all intersection points before returning.

                        foreach (XYZ intersectionPoint in intersectionPoints)
                        {
                            // Points are appended, so anything already in element.Points is kept.
                            element.Points.Add
                            (
                                new DataModel.Models.Point
                                {
                                    Location = intersectionPoint.ToPoint3D(),
                                    PointType = PointType.CenterlineIntersection
                                }
                            );
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Returns false only for FlexDuct, so every other element type gets intersection points.
        /// </summary>
        private bool IsIncludeCenterlineIntersectionPoints(Autodesk.Revit.DB.Element revitElement)
        {
            bool isIncludeCenterlineIntersectionPoints = true;

            if (revitElement is FlexDuct)
            {
                isIncludeCenterlineIntersectionPoints = false;
            }

            return isIncludeCenterlineIntersectionPoints;
        }
    }
}
