/*
 * Finds the point on a Revit line closest to a given point. When the line is bound and the
 * perpendicular foot falls outside it, the result is clamped to the nearer endpoint. IsOn supplies
 * the inside-or-outside test with a default tolerance of 0.0001.
 */
using Autodesk.Revit.DB;

namespace Calrerel.ModelSync.Export.Revit.Extensions
{
    internal static class LineExtensions
    {
        public static XYZ ClosestPointTo(this Line sourceLine, XYZ point)
        {
            XYZ SourceLineDirection = sourceLine.Direction.Normalize();
            XYZ P = (point - sourceLine.Origin);
            // Q is the foot of the perpendicular: the origin plus the component of P along the
            // unit direction.
            XYZ Q = (sourceLine.Origin + (P.DotProduct(SourceLineDirection) * SourceLineDirection));

            if (sourceLine.IsBound && !IsOn(sourceLine, Q))
            {
                // Constrain the point if the point falls outside the endpoints of the source line.
                Q = sourceLine.GetEndPoint(0);
                XYZ Q1 = sourceLine.GetEndPoint(1);

                // Strict less-than keeps the start point on a tie.
                if (Q1.DistanceTo(point) < Q.DistanceTo(point))
                {
                    Q = Q1;
                }
            }

            return Q;
        }

        private static bool IsOn(Line sourceLine, XYZ point, double tolerance = 0.0001)
        {
            bool IsOnLine = false;

            if (sourceLine.IsBound)
            {
                XYZ P0 = sourceLine.GetEndPoint(0);
                XYZ P1 = sourceLine.GetEndPoint(1);

                // The endpoint checks run first because the direction test below normalizes
                // point-to-endpoint vectors, which are near zero when the point sits on an
                // endpoint.
                if (point.DistanceTo(P0) <= tolerance)
                {
                    // Source point is at start.
                    IsOnLine = true;
                }
                else if (point.DistanceTo(P1) <= tolerance)
                {
                    // Source point is at end.
                    IsOnLine = true;
                }
                else
                {
                    // Source point is somewhere in between endpoints, compare angle from point with both endpoints
                    XYZ V0 = (P0 - point).Normalize();
                    XYZ V1 = (P1 - point).Normalize();

                    // Between the endpoints the two unit vectors point opposite ways. For a
                    // segment from (0,0,0) to (10,0,0) and the point (4,0,0), V0 is (-1,0,0) and
                    // V1 is (1,0,0), so V0 equals -V1.
                    IsOnLine = V0.IsAlmostEqualTo(-V1, tolerance);
                }
            }
            else
            {
                XYZ P = sourceLine.Origin;
                XYZ V = sourceLine.Direction;

                if (point.DistanceTo(P) <= tolerance)
                {
                    // Source point is at start.
                    IsOnLine = true;
                }
                else
                {
                    XYZ v = (P - point).Normalize();
                    IsOnLine = v.IsParallelTo(V, tolerance) || v.IsParallelTo(-V, tolerance);
                }
            }

            return IsOnLine;
        }
    }
}
