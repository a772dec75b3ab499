/*
 * Models a segment between two points and tests whether a point lies on it within a tolerance,
 * using cross and dot products.
 */
using System;

namespace Calrerel.Cloud.Geometry.Objects
{
    public class Line3D
    {
        public Point3D start { get; set; }
        public Point3D end { get; set; }

        public Line3D(Point3D startPoint, Point3D endPoint)
        {
            start = startPoint;
            end = endPoint;
        }

        public bool IsOn(Point3D point, double tolerance = 0.000001)
        {
            if (point.IsAlmostEqualTo(start, tolerance) || point.IsAlmostEqualTo(end, tolerance))
                return true;
            // A zero-length segment matches only its endpoints, checked above, and has no
            // direction to normalize.
            if (start.IsAlmostEqualTo(end, tolerance))
                return false;

            var a = point - this.start;
            var b = point - this.end;

            // The offsets to both ends must be parallel, else the point is off the line.
            if (Math.Abs(a.CrossProduct(b).GetLength()) > tolerance)
                return false;

            var normalizedVector = (this.end - this.start).GetNormalizedVector();
            var dotProduct = a.DotProduct(normalizedVector);
            // The projection must lie in [0, length]; with start (0,0,0), end (2,0,0) and point
            // (3,0,0), it is 3, so the point is rejected.
            if (dotProduct < 0)
                return false;

            if (dotProduct > this.GetLength())
                return false;

            return true;
        }

        public double GetLength()
        {
            return (this.end - this.start).GetLength();
        }

    }
}
