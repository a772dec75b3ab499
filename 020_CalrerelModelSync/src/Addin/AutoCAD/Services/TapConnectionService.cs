/*
 * Provides geometric tests that find where a tap item meets a straight and give the connector
 * direction and location there. TryGetCenterline supplies an item's centerline. For rectangular
 * duct, GetFaceVertices builds a box around the straight's centerline, and the face-based
 * IsTapOnStraight crosses the tap's lengthened centerline with the box's side faces. The
 * centerline-based overload instead checks whether a tap end lies on the straight's centerline.
 * Tolerances come from ToleranceSettingsService. The centerline overload returns a unit direction;
 * the face overload returns a direction as long as the tap's centerline.
 */
using System.Collections.Generic;
using Autodesk.AutoCAD.Geometry;
using Autodesk.Fabrication;
using Calrerel.ModelSync.Addin.AutoCAD.Extensions;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.DataModel.Models;
using Point3D = Calrerel.Common.Geometry.Point3D;

namespace Calrerel.ModelSync.Addin.AutoCAD.Services
{
    internal class TapConnectionService
    {
        private readonly LineIntersectionService lineIntersectionService;
        private readonly ToleranceSettingsService toleranceSettingsService;

        public TapConnectionService(LineIntersectionService lineIntersectionService, ToleranceSettingsService toleranceSettingsService)
        {
            this.lineIntersectionService = lineIntersectionService;
            this.toleranceSettingsService = toleranceSettingsService;
        }

        /// <summary>
        /// Vertices 0-3 are the corners at the centerline start, offset by half the width along the
        /// width vector and half the height along the depth vector; 4-7 are the same corners moved
        /// to the far end, so index i+4 lies opposite i. Example: width 20, height 10, start at the
        /// origin, width along X and depth along Y give vertex 0 at (10, 5, 0). The box is
        /// rectangular only when both vectors are perpendicular to each other and to the
        /// centerline.
        /// </summary>
        public Point3d[] GetFaceVertices(RectangularDuct straightRectangularDuct, LineSegment3d straightRectangularDuctCenterline, Vector3d connectorDepthVec, Vector3d connectorWidthVec)
        {
            var startPoint = straightRectangularDuctCenterline.StartPoint;
            var endPoint = straightRectangularDuctCenterline.EndPoint;
            var depthNormal = connectorDepthVec.GetNormal();
            var widthNormal = connectorWidthVec.GetNormal();
            // normalVec is the full start-to-end vector, not a unit vector, so adding it moves a
            // corner the whole length of the straight.
            var normalVec = endPoint - startPoint;
            var halfWidth = straightRectangularDuct.Width / 2.0;
            var halfHeight = straightRectangularDuct.Height / 2.0;

            var faceVertices = new Point3d[8];
            faceVertices[0] = startPoint + (widthNormal * halfWidth) + (depthNormal * halfHeight);
            faceVertices[1] = startPoint - (widthNormal * halfWidth) + (depthNormal * halfHeight);
            faceVertices[2] = startPoint - (widthNormal * halfWidth) - (depthNormal * halfHeight);
            faceVertices[3] = startPoint + (widthNormal * halfWidth) - (depthNormal * halfHeight);
            faceVertices[4] = faceVertices[0] + normalVec;
            faceVertices[5] = faceVertices[1] + normalVec;
            faceVertices[6] = faceVertices[2] + normalVec;
            faceVertices[7] = faceVertices[3] + normalVec;

            return faceVertices;
        }

        /// <summary>
        /// A tap parallel to the straight is rejected at once. Otherwise, the tap end lying on the
        /// straight's centerline within the point-on-line tolerance becomes the connector location,
        /// and the direction is the unit vector from that end toward the other, pointing away from
        /// the straight. The start point is checked first, so it wins if both ends qualify. On
        /// false, both outputs stay zero.
        /// </summary>
        public bool IsTapOnStraight(LineSegment3d straightItemCenterline, LineSegment3d tapItemCenterline, out Vector3D connectorDirection, out Point3D connectorLocation)
        {
            connectorDirection = new Vector3D { X = 0, Y = 0, Z = 0 };
            connectorLocation = new Point3D { X = 0, Y = 0, Z = 0 };
            if (!straightItemCenterline.Direction.IsParallelTo(tapItemCenterline.Direction))
            {
                var startPoint = tapItemCenterline.StartPoint;
                var endPoint = tapItemCenterline.EndPoint;
                if (straightItemCenterline.IsOn(startPoint, toleranceSettingsService.GetPointOnLineTolerance()))
                {
                    connectorDirection = (endPoint - startPoint).GetNormal().ToVector3D();
                    connectorLocation = startPoint.ToPoint3D();
                    return true;
                }

                if (straightItemCenterline.IsOn(endPoint, toleranceSettingsService.GetPointOnLineTolerance()))
                {
                    connectorDirection = (startPoint - endPoint).GetNormal().ToVector3D();
                    connectorLocation = endPoint.ToPoint3D();
                    return true;
                }
            }

            return false;
        }

        public bool IsTapOnStraight(Point3d[] faceVertices, LineSegment3d tapItemCenterline, out Vector3D connectorDirection, out Point3D connectorLocation)
        {
            connectorDirection = new Vector3D { X = 0, Y = 0, Z = 0 };
            connectorLocation = new Point3D { X = 0, Y = 0, Z = 0 };
            var startPoint = tapItemCenterline.StartPoint;
            var endPoint = tapItemCenterline.EndPoint;
            var centerLineDirection = (endPoint - startPoint).GetNormal();
            var tolerance = toleranceSettingsService.GetLineIntersectsPlaneTolerance();
            // Lengthens the tap centerline by the line-intersects-plane tolerance at both ends, so
            // a tap stopping just short of the duct surface still crosses a face; with the
            // imperial tolerance of 1, a tap ending 0.8 short still hits.
            var startToEnd = new LineSegment3d(startPoint - (tolerance * centerLineDirection), endPoint + (tolerance * centerLineDirection));
            var foundIntersect = false;
            // Faces are tried in the order 0-1-5-4, 1-2-6-5, 3-2-6-7 and 0-3-7-4, which are the
            // four sides running along the centerline; the end caps are not tested, and the first
            // hit wins. faceVertices must hold the eight points laid out by GetFaceVertices.
            if (lineIntersectionService.DoesLineIntersectWithFace(faceVertices[0], faceVertices[1], faceVertices[5], faceVertices[4], startToEnd, out var intersection))
            {
                foundIntersect = true;
            }
            else
            {
                if (lineIntersectionService.DoesLineIntersectWithFace(faceVertices[1], faceVertices[2], faceVertices[6], faceVertices[5], startToEnd, out intersection))
                {
                    foundIntersect = true;
                }
                else
                {
                    if (lineIntersectionService.DoesLineIntersectWithFace(faceVertices[3], faceVertices[2], faceVertices[6], faceVertices[7], startToEnd, out intersection))
                    {
                        foundIntersect = true;
                    }
                    else
                    {
                        if (lineIntersectionService.DoesLineIntersectWithFace(faceVertices[0], faceVertices[3], faceVertices[7], faceVertices[4], startToEnd, out intersection))
                        {
                            foundIntersect = true;
                        }
                    }
                }
            }

            // The intersection only decides which tap end is the connector; the reported location
            // is that tap end, not the intersection point.
            if (foundIntersect)
            {
                GetConnectorDirectionAndLocation(startPoint, endPoint, intersection, out connectorDirection, out connectorLocation);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Builds the centerline from the end points of connectors whose type is Rigid, in
        /// connector order, and succeeds only when exactly two such connectors exist. One rigid
        /// connector, three or more, or no connector list returns false with a null centerline.
        /// </summary>
        public bool TryGetCenterline(Item fabricationItem, out LineSegment3d centerline)
        {
            centerline = null;
            if (fabricationItem.Connectors != null)
            {
                var points = new List<Point3d>();

                for (var connectorIndex = 0; connectorIndex < fabricationItem.Connectors.Count; connectorIndex++)
                {
                    if (fabricationItem.GetConnectorConnectionType(connectorIndex) == ConnectionType.Rigid)
                    {
                        points.Add(fabricationItem.GetConnectorEndPoint(connectorIndex).ToPoint3d());
                    }
                }

                if (points.Count == 2)
                {
                    centerline = new LineSegment3d(points[0], points[1]);
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// The location is the tap end nearer the intersection, and the direction is the vector
        /// from that end to the other one; at equal distances the start point is used. Example:
        /// start at 0 and end at 10 along X with the intersection at 9 gives the end as the
        /// location and (-10, 0, 0) as the direction.
        /// </summary>
        private void GetConnectorDirectionAndLocation(Point3d startPoint, Point3d endPoint, Point3d intersection, out Vector3D connectorDirection, out Point3D connectorLocation)
        {
            connectorDirection = (endPoint - startPoint).ToVector3D();
            connectorLocation = startPoint.ToPoint3D();

            // If closer to the end point, flip values
            if (startPoint.DistanceTo(intersection) > endPoint.DistanceTo(intersection))
            {
                connectorDirection = (startPoint - endPoint).ToVector3D();
                connectorLocation = endPoint.ToPoint3D();
            }
        }
    }
}
