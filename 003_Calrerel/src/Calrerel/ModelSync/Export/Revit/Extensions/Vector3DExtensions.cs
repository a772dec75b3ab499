/*
 * Lets data-model Vector3D values use Revit XYZ math. ToXYZ copies the components, and
 * IsParallelTo converts both vectors, normalizes them and accepts equal or opposite directions,
 * with a default tolerance of 1e-6, tighter than the XYZ overload's 1e-4.
 */
using Calrerel.ModelSync.DataModel.Models;
using System;
using System.Security.Cryptography;
using Vector3d = Autodesk.Revit.DB.XYZ;

namespace Calrerel.ModelSync.Export.Revit.Extensions
{
    internal static class Vector3DExtensions
    {
        public static bool IsParallelTo(this Vector3D sourceVector, Vector3D vector, double tolerance = 0.000001)
        {
            Vector3d tmpSourceVector = sourceVector.ToXYZ();
            Vector3d tmpVector = vector.ToXYZ();

            Vector3d sourceVectorNormalized = tmpSourceVector.Normalize();
            Vector3d tmpVectorNormalized = tmpVector.Normalize();
            return sourceVectorNormalized.IsAlmostEqualTo(tmpVectorNormalized, tolerance) || sourceVectorNormalized.IsAlmostEqualTo(-tmpVectorNormalized, tolerance);
        }

        public static Vector3d ToXYZ(this Vector3D vector)
        {
            return new Vector3d(vector.X, vector.Y, vector.Z);
        }
    }
}
