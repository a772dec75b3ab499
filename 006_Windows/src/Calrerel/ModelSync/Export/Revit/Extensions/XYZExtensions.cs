/*
 * Bridges Revit XYZ values and the data model. ToPoint3D and ToVector3D copy the three coordinates
 * into new objects. IsParallelTo normalizes both vectors before comparing, so length is ignored
 * and either orientation counts.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Export.Revit.Extensions
{
    internal static class XYZExtensions
    {
        /// <summary>
        /// The tolerance applies to the normalized vectors, not to the raw inputs.
        /// </summary>
        public static bool IsParallelTo(this XYZ sourceVector, XYZ vector, double tolerance = 0.0001)
        {
            var normalizedVector1 = sourceVector.Normalize();
            var normalizedVector2 = vector.Normalize();
            return normalizedVector1.IsAlmostEqualTo(normalizedVector2, tolerance) || normalizedVector1.IsAlmostEqualTo(-normalizedVector2, tolerance);
        }

        public static Point3D ToPoint3D(this XYZ point)
        {
            return new Point3D()
            {
                X = point.X,
                Y = point.Y,
                Z = point.Z
            };
        }

        public static Vector3D ToVector3D(this XYZ vector)
        {
            return new Vector3D()
            {
                X = vector.X,
                Y = vector.Y,
                Z = vector.Z
            };
        }
    }
}
