/*
 * Measures the Euclidean distance between two 3D points and uses it for a tolerance-based equality
 * test.
 */
using System;
using Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.CAD.Extensions
{
    public static class Point3DExtensions
    {
        public static double DistanceTo(this Point3D firstPoint, Point3D secondPoint)
        {
            // For (0,0,0) and (3,4,0) the squared terms are 9, 16 and 0, giving 5.
            double x = Math.Pow(firstPoint.X - secondPoint.X, 2);
            double y = Math.Pow(firstPoint.Y - secondPoint.Y, 2);
            double z = Math.Pow(firstPoint.Z - secondPoint.Z, 2);
            double distance = Math.Sqrt(x + y + z);
            return distance;
        }

        /// <summary>
        /// True only when the distance is strictly below tolerance. With the default of 0.000001,
        /// points exactly 0.000001 apart count as not equal.
        /// </summary>
        public static bool IsAlmostEqualTo(this Point3D firstPoint, Point3D secondPoint, double tolerance = 0.000001)
        {
            var distance = firstPoint.DistanceTo(secondPoint);
            return distance < tolerance;
        }
    }
}
