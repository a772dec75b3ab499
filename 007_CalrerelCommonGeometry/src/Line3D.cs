using System;

namespace Calrerel.Common.Geometry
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

        public double GetLength()
        {
            return (end - start).GetLength();
        }

        /// <summary>
        /// Tests the segment, not the infinite line. A point within tolerance of an endpoint
        /// matches. Otherwise it must be collinear and project between 0 and the segment length.
        /// </summary>
        public bool IsOn(Point3D point, double tolerance = 0.000001)
        {
            if (point.IsAlmostEqualTo(start, tolerance) || point.IsAlmostEqualTo(end, tolerance))
            {
                return true;
            }

            // A zero-length line can only match at its endpoint, which was checked above. Stopping
            // here also avoids normalizing a zero direction.
            if (start.IsAlmostEqualTo(end, tolerance))
            {
                return false;
            }

            var pointToStart = point - start;
            var pointToEnd = point - end;

            // The cross product's length equals the point's perpendicular distance times the
            // segment length, so this test tightens as lines get longer. Example: 1e-6 off a
            // 10-long line gives 1e-5, which fails the default tolerance.
            if (Math.Abs(pointToStart.CrossProduct(pointToEnd).GetLength()) > tolerance)
            {
                return false;
            }

            var normalizedLineVector = (end - start).GetNormalizedVector();
            var distanceFromStart = pointToStart.DotProduct(normalizedLineVector);

            if (distanceFromStart < 0)
            {
                return false;
            }

            if (distanceFromStart > GetLength())
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// The result is clamped to [0, length], so points beyond either end give 0 or the full
        /// length. A zero-length line always gives 0.
        /// </summary>
        public double DistanceFromStartToProjectedPointOnLine(Point3D point)
        {
            // Check if the point is at the start of the line
            if (point.IsAlmostEqualTo(start, 0.000001))
            {
                return 0.0;
            }

            // Check for 0 length line
            if (start.IsAlmostEqualTo(end, 0.000001))
            {
                return 0.0;
            }

            // Get the vector from the start of the line to our point
            var pointVector = point - start;

            // Get the line vector
            var fullLineVector = end - start;

            // Calculate the full line length
            var fullLineLength = fullLineVector.GetLength();

            // Get the normalized line vector
            var normalizedLineVector = fullLineVector.GetNormalizedVector();

            // Calculate the length of the projection
            var projectionLength = pointVector.DotProduct(normalizedLineVector);

            // Clamp the projection to the line
            if (projectionLength < 0)
            {
                projectionLength = 0;
            }
            else if (projectionLength > fullLineLength)
            {
                projectionLength = fullLineLength;
            }

            return projectionLength;
        }
    }
}
