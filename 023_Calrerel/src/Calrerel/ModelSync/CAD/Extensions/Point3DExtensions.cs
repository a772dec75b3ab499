/*
 * Extension helpers on Point3D. DistanceTo returns the straight-line distance between two points,
 * and IsAlmostEqualTo treats two points as equal when that distance falls below a tolerance.
 */
using Calrerel.ModelSync.DataModel.Models;

using System;

namespace Calrerel.ModelSync.CAD.Extensions;

public static class Point3DExtensions
{
    public static double DistanceTo(this Point3D firstPoint, Point3D secondPoint)
    {
        // Euclidean distance across all three axes: for example, (0,0,0) to (3,4,0) gives
        // sqrt(9+16+0) = 5.
        var result = Math.Sqrt(
            Math.Pow(firstPoint.X - secondPoint.X, 2) +
            Math.Pow(firstPoint.Y - secondPoint.Y, 2) +
            Math.Pow(firstPoint.Z - secondPoint.Z, 2));

        return result;
    }

    public static bool IsAlmostEqualTo(this Point3D firstPoint, Point3D secondPoint, double tolerance = 0.000001)
    {
        var result = DistanceTo(firstPoint, secondPoint);

        // The comparison is strict, so points exactly one tolerance apart count as unequal.
        return result < tolerance;

    }
}
