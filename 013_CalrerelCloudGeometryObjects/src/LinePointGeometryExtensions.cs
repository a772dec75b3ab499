namespace Calrerel.Cloud.Geometry.Objects
{
    public static class LinePointGeometryExtensions
    {
        /// <summary>
        /// Calculates the centroid of the specified geometry.  A line can be specified and the centroid calculated will be on the line
        /// </summary>
        /// <param name="geometry">The geometry.</param>
        /// <returns></returns>
        public static Point3D CalculateCentroidPoint(this ILinePointGeometry geometry)
        {
            // Shifting by the first point keeps the cross products small, which limits rounding
            // error on large coordinates.
            double offsetX = 0;
            double offsetY = 0;

            if (geometry.LinePoints.Count > 0)
            {
                offsetX = geometry.LinePoints[0].X;
                offsetY = geometry.LinePoints[0].Y;
            }

            // Shoelace sum, twice the signed area. For the unit square (0,0),(1,0),(1,1),(0,1) it
            // is 2, giving centroid (0.5,0.5).
            double twiceArea = 0;

            for (int i = 0; i < geometry.LinePoints.Count; i++)
            {
                var p1 = new Point3D(geometry.LinePoints[i].X - offsetX, geometry.LinePoints[i].Y - offsetY, 0);
                var p2 = new Point3D(geometry.LinePoints[(i + 1) % geometry.LinePoints.Count].X - offsetX, geometry.LinePoints[(i + 1) % geometry.LinePoints.Count].Y - offsetY, 0);

                twiceArea += p1.X * p2.Y - p2.X * p1.Y;
            }

            // Zero for an empty, single-point or collinear outline, where the later scale would be
            // infinite; when there are points, their mean (which lies on the line) is returned.
            var divFactor = twiceArea * 0.5;

            if (divFactor == 0 && geometry.LinePoints.Count > 0)
            {
                // A repeated closing point, as rooms and scope boxes add, is left out of the mean.
                var count = geometry.LinePoints.Count;
                if (count > 1 && geometry.LinePoints[count - 1].X == offsetX && geometry.LinePoints[count - 1].Y == offsetY)
                {
                    count--;
                }
                double sumX = 0;
                double sumY = 0;
                for (var i = 0; i < count; i++)
                {
                    sumX += geometry.LinePoints[i].X - offsetX;
                    sumY += geometry.LinePoints[i].Y - offsetY;
                }
                return new Point3D(sumX / count + offsetX, sumY / count + offsetY, 0);
            }

            var x = 0d;


            for (var i = 0; i < geometry.LinePoints.Count; i++)
            {
                var p1 = new Point3D(geometry.LinePoints[i].X - offsetX, geometry.LinePoints[i].Y - offsetY, 0);
                var p2 = new Point3D(geometry.LinePoints[(i + 1) % geometry.LinePoints.Count].X - offsetX, geometry.LinePoints[(i + 1) % geometry.LinePoints.Count].Y - offsetY, 0);

                x += (p1.X + p2.X) * (p1.X * p2.Y - p2.X * p1.Y);
            }

            // Dividing by six times the signed area means clockwise and counter-clockwise order
            // give the same centroid.
            x *= 1 / (6 * divFactor);

            x += offsetX;

            var y = 0d;

            for (var i = 0; i < geometry.LinePoints.Count; i++)
            {
                var p1 = new Point3D(geometry.LinePoints[i].X - offsetX, geometry.LinePoints[i].Y - offsetY, 0);
                var p2 = new Point3D(geometry.LinePoints[(i + 1) % geometry.LinePoints.Count].X - offsetX, geometry.LinePoints[(i + 1) % geometry.LinePoints.Count].Y - offsetY, 0);

                y += (p1.Y + p2.Y) * (p1.X * p2.Y - p2.X * p1.Y);
            }
            y *= 1 / (6 * divFactor);

            y += offsetY;

            return new Point3D(x, y, 0);
        }
    }
}
