using System.Collections.Generic;

namespace Calrerel.Common.Geometry
{
    public static class LinePointGeometryExtensions
    {
        /// <summary>
        /// Shoelace centroid in the XY plane. Z is ignored and the result always has Z = 0. The
        /// modulo closes the ring, so the last point need not repeat the first; a repeated closing
        /// point only adds zero terms. With zero area (fewer than three points or all collinear),
        /// the mean of the points, which lies on the line, is returned; with no points the
        /// divisions give NaN.
        /// </summary>
        public static Point3D CalculateCentroidPoint(this ILinePointGeometry geometry)
        {
            // Use the first point as a local origin
            var originX = 0.0;
            var originY = 0.0;

            // All three sums use coordinates shifted by the first point. This keeps products small
            // for large site coordinates. The shift is added back only after dividing.
            if (geometry.LinePoints.Count > 0)
            {
                originX = geometry.LinePoints[0].X;
                originY = geometry.LinePoints[0].Y;
            }

            // Step 1: Calculate the signed area of the polygon
            var signedArea = 0.0;

            for (var i = 0; i < geometry.LinePoints.Count; i++)
            {
                var x1 = geometry.LinePoints[i].X - originX;
                var y1 = geometry.LinePoints[i].Y - originY;

                var x2 = geometry.LinePoints[(i + 1) % geometry.LinePoints.Count].X - originX;
                var y2 = geometry.LinePoints[(i + 1) % geometry.LinePoints.Count].Y - originY;

                var p1 = new Point3D(x1, y1, 0);
                var p2 = new Point3D(x2, y2, 0);

                signedArea += (p1.X * p2.Y) - (p2.X * p1.Y);
            }

            // Positive for counter-clockwise order. The sign cancels in the divisions below, so
            // either winding gives the same centroid.
            var polyArea = signedArea * 0.5;

            if (polyArea == 0 && geometry.LinePoints.Count > 0)
            {
                // A repeated closing point is left out of the mean, as it is out of the area.
                var count = geometry.LinePoints.Count;
                if (count > 1 && geometry.LinePoints[count - 1].X == originX && geometry.LinePoints[count - 1].Y == originY)
                {
                    count--;
                }
                var sumX = 0.0;
                var sumY = 0.0;
                for (var i = 0; i < count; i++)
                {
                    sumX += geometry.LinePoints[i].X - originX;
                    sumY += geometry.LinePoints[i].Y - originY;
                }
                return new Point3D(sumX / count + originX, sumY / count + originY, 0);
            }

            // Step 2: Calculate the centroid X coordinate
            var centroidX = 0.0;

            for (var i = 0; i < geometry.LinePoints.Count; i++)
            {
                var x1 = geometry.LinePoints[i].X - originX;
                var y1 = geometry.LinePoints[i].Y - originY;

                var x2 = geometry.LinePoints[(i + 1) % geometry.LinePoints.Count].X - originX;
                var y2 = geometry.LinePoints[(i + 1) % geometry.LinePoints.Count].Y - originY;

                var p1 = new Point3D(x1, y1, 0);
                var p2 = new Point3D(x2, y2, 0);

                centroidX += (p1.X + p2.X) * ((p1.X * p2.Y) - (p2.X * p1.Y));
            }

            // Example: unit square (0,0),(1,0),(1,1),(0,1). signedArea is 2, so polyArea is 1. The
            // X sum is 3, so centroidX = 3 / 6 = 0.5.
            centroidX *= 1.0 / (6.0 * polyArea);
            centroidX += originX; // Re-add the origin X value

            // Step 3: Calculate the centroid Y coordinate
            var centroidY = 0.0;

            for (var i = 0; i < geometry.LinePoints.Count; i++)
            {
                var x1 = geometry.LinePoints[i].X - originX;
                var y1 = geometry.LinePoints[i].Y - originY;

                var x2 = geometry.LinePoints[(i + 1) % geometry.LinePoints.Count].X - originX;
                var y2 = geometry.LinePoints[(i + 1) % geometry.LinePoints.Count].Y - originY;

                var p1 = new Point3D(x1, y1, 0);
                var p2 = new Point3D(x2, y2, 0);

                centroidY += (p1.Y + p2.Y) * ((p1.X * p2.Y) - (p2.X * p1.Y));
            }

            centroidY *= 1.0 / (6.0 * polyArea);
            centroidY += originY; // Re-add the origin Y value

            // Done
            return new Point3D(centroidX, centroidY, 0);
        }
    }

    public interface ILinePointGeometry
    {
        List<Point3D> LinePoints { get; }
        Point3D MidPoint { get; }
    }
}
