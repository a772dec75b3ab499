/*
 * Computes the Euclidean distance between two 3D points, and a tolerance-based equality check
 * built on that distance.
 */
using Calrerel.ModelSync.DataModel.Models;
using System;

namespace Calrerel.ModelSync.CAD.Extensions
{
    public static class Point3DExtensions
    {
        public static double DistanceTo(this Point3D firstPoint, Point3D secondPoint)
        {
            return Math.Sqrt(Math.Pow(firstPoint.X - secondPoint.X, 2) + Math.Pow(firstPoint.Y - secondPoint.Y, 2) + Math.Pow(firstPoint.Z - secondPoint.Z, 2));
        }

        public static bool IsAlmostEqualTo(this Point3D firstPoint, Point3D secondPoint, double tolerance = .000001)
        {
            // The comparison is strict, so points exactly 0.000001 apart are not equal under the
            // default tolerance.
            return (DistanceTo(firstPoint, secondPoint) < tolerance);
        }
    }
}
