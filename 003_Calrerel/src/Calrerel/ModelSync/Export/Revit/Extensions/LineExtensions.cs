/*
 * Geometry helpers on Revit lines. ClosestPointTo projects a point onto the line; for a bound
 * line, it uses IsOn to check whether the projection lands on the segment and falls back to the
 * nearer endpoint if it does not.
 */
using Autodesk.Revit.DB;
using System;

namespace Calrerel.ModelSync.Export.Revit.Extensions
{
    internal static class LineExtensions
    {
        public static XYZ ClosestPointTo(this Line sourceLine, XYZ point)
        {
            var sourceDirection = sourceLine.Direction.Normalize();
            var relativeVector = point - sourceLine.Origin;
            // prod is the signed distance along the unit direction from the origin to the foot of
            // the perpendicular. For example, origin (0,0,0), direction (1,0,0) and point (3,4,0)
            // give prod 3 and foot (3,0,0).
            var prod = relativeVector.DotProduct(sourceDirection);
            var intersectionPoint = sourceLine.Origin + prod * sourceDirection;

            // Unbound lines keep the projection. For a segment from (0,0,0) to (2,0,0), the foot
            // (3,0,0) is off it, so the endpoints are compared: (3,4,0) is 5 from one and about
            // 4.12 from the other, so (2,0,0) is returned.
            if (sourceLine.IsBound && !LineExtensions.IsOn(sourceLine, intersectionPoint))
            {
                intersectionPoint = sourceLine.GetEndPoint(0);
                XYZ point5 = sourceLine.GetEndPoint(1);
                if (point5.DistanceTo(point) < intersectionPoint.DistanceTo(point))
                    intersectionPoint = point5;
            }

            return intersectionPoint;
        }

        private static bool IsOn(Line sourceLine, XYZ point, double tolerance = 0.0001)
        {
            bool flag = false;

            if (sourceLine.IsBound)
            {
                XYZ endPoint1 = sourceLine.GetEndPoint(0);
                XYZ endPoint2 = sourceLine.GetEndPoint(1);

                if (point.DistanceTo(endPoint1) <= tolerance)
                {
                    flag = true;
                }
                else if (point.DistanceTo(endPoint2) <= tolerance)
                {
                    flag = true;
                }
                else
                {
                    XYZ vector1 = (endPoint1 - point).Normalize();
                    XYZ vector2 = (endPoint2 - point).Normalize();

                    // Between the endpoints the two unit vectors point opposite ways; beyond
                    // either end they point the same way, so this test fails.
                    flag = vector1.IsAlmostEqualTo(-vector2, tolerance);
                }
            }
            else
            {
                XYZ origin = sourceLine.Origin;
                XYZ vector = sourceLine.Direction;

                if (point.DistanceTo(origin) <= tolerance)
                {
                    flag = true;
                }
                else
                {
                    XYZ tmpVector = (origin - point).Normalize();

                    flag = tmpVector.IsParallelTo(vector, tolerance) || tmpVector.IsParallelTo(-vector, tolerance);
                }
            }

            return flag;
        }
    }
}
