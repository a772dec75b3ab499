/*
 * Projects a point onto a Revit line. For a bound line, the result is clamped to the nearer
 * endpoint when the projection lies outside the segment; an unbound line returns the raw
 * projection. IsOn decides whether a projected point lies on the line within 1/10000.
 */
using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Export.Revit.Extensions
{
    internal static class LineExtensions
    {
        public static XYZ ClosestPointTo(this Line sourceLine, XYZ point)
        {
            // Normalize the direction vector of the line
            var normalizedDirection = sourceLine.Direction.Normalize();

            // Vector from the origin of the line to the point
            var pointToLineOriginVector = point - sourceLine.Origin;

            // Projection of pointToLineOriginVector onto the line direction
            var projection = sourceLine.Origin + pointToLineOriginVector.DotProduct(normalizedDirection) * normalizedDirection;

            // Worked case: segment (0,0,0)-(10,0,0) and point (12,3,0) project to (12,0,0), which
            // is off the segment. The distances are about 12.37 to the start and 3.61 to the end,
            // so (10,0,0) is returned.
            if (sourceLine.IsBound)
            {
                if (!IsOn(sourceLine, projection))
                {
                    var endPoint1 = sourceLine.GetEndPoint(0);
                    var endPoint2 = sourceLine.GetEndPoint(1);
                    projection = endPoint1;
                    // On an equal distance the first endpoint is kept.
                    if (endPoint2.DistanceTo(point) < endPoint1.DistanceTo(point))
                    {
                        projection = endPoint2;
                    }
                }
            }
            
            return projection;
        }

        private static bool IsOn(Line sourceLine, XYZ point, double tolerance = 1.0 / 10000)
        {
            var isOn = false;

            if (sourceLine.IsBound)
            {
                var endPoint1 = sourceLine.GetEndPoint(0);
                var endPoint2 = sourceLine.GetEndPoint(1);

                if (point.DistanceTo(endPoint1) <= tolerance)
                {
                    isOn = true;
                }
                else if (point.DistanceTo(endPoint2) <= tolerance)
                {
                    isOn = true;
                }
                else
                {
                    var direction1 = (endPoint1 - point).Normalize();
                    var direction2 = (endPoint2 - point).Normalize();
                    // A point strictly between the endpoints sees them in opposite directions. A
                    // point beyond either end sees both in the same direction and fails this test.
                    isOn = direction1.IsAlmostEqualTo(-direction2, tolerance);
                }
            }
            else
            {
                var origin = sourceLine.Origin;
                var direction = sourceLine.Direction;

                if (point.DistanceTo(origin) <= tolerance)
                {
                    isOn = true;
                }
                else
                {
                    var pointToLineOrigin = (origin - point).Normalize();
                    // For an unbound line, any point whose direction to the origin is parallel to
                    // the line, either way, counts as on it.
                    isOn = pointToLineOrigin.IsParallelTo(direction, tolerance) || pointToLineOrigin.IsParallelTo(-direction, tolerance);   
                }
            }

            return isOn;
        }
    }
}
