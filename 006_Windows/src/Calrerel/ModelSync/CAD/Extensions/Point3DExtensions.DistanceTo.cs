/*
 * Gives Point3D a straight-line distance: the square root of the summed squared X, Y and Z
 * differences.
 */
using Calrerel.ModelSync.DataModel.Models;
using System;

namespace Calrerel.ModelSync.CAD.Extensions
{
    public static class Point3DExtensions
    {
        public static double DistanceTo(this Point3D firstPoint, Point3D secondPoint)
        {
            // (0,0,0) to (3,4,0): 9 + 16 + 0 = 25, so the result is 5.
            return Math.Sqrt(Math.Pow(firstPoint.X - secondPoint.X, 2) + Math.Pow(firstPoint.Y - secondPoint.Y, 2) + Math.Pow(firstPoint.Z - secondPoint.Z, 2));
        }
    }
}
