/*
 * Converts Vector3D values to Revit XYZ and tests parallelism, counting vectors that point
 * opposite ways as parallel. For example, (0,0,2) and (0,0,-5) normalize to (0,0,1) and (0,0,-1)
 * and match on the second comparison.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Export.Revit.Extensions
{
    internal static class Vector3DExtensions
    {
        public static bool IsParallelTo(this Vector3D sourceVector, Vector3D vector, double tolerance = 0.000001)
        {
            var normalizedVector1 = sourceVector.ToXYZ().Normalize();
            var normalizedVector2 = vector.ToXYZ().Normalize();
            return normalizedVector1.IsAlmostEqualTo(normalizedVector2, tolerance) || normalizedVector1.IsAlmostEqualTo(-normalizedVector2, tolerance);
        }

        public static XYZ ToXYZ(this Vector3D vector)
        {
            return new XYZ(vector.X, vector.Y, vector.Z);
        }
    }
}
