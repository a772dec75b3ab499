/*
 * Extensions on Revit XYZ. IsParallelTo compares unit vectors in both directions, and ToPoint3D
 * and ToVector3D copy the components into data-model types.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Models;
using System;

namespace Calrerel.ModelSync.Export.Revit.Extensions
{
    internal static class XYZExtensions
    {
        public static bool IsParallelTo(this XYZ sourceVector, XYZ vector, double tolerance = 0.0001)
        {
            XYZ sourceVectorNormalized = sourceVector.Normalize();
            XYZ tmpVectorNormalized = vector.Normalize();
            // For example, (1,0,0) and (-2,0,0) normalize to (1,0,0) and (-1,0,0); the first test
            // fails, the negated one matches, so they count as parallel.
            return sourceVectorNormalized.IsAlmostEqualTo(tmpVectorNormalized, tolerance) || sourceVectorNormalized.IsAlmostEqualTo(-tmpVectorNormalized, tolerance);
        }

        public static Point3D ToPoint3D(this XYZ point)
        {
            return new Point3D()
            {
                X = point.X,
                Y = point.Y,
                Z = point.Z,
            };
        }

        public static Vector3D ToVector3D(this XYZ vector)
        {
            return new Vector3D
            {
                X = vector.X,
                Y = vector.Y,
                Z = vector.Z,
            };
        }
    }
}
