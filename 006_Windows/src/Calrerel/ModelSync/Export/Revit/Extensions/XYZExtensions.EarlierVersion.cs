/*
 * Converts Revit XYZ values to the Point3D and Vector3D data-model types by copying X, Y and Z. It
 * also tests two XYZ vectors for parallelism in either direction after normalizing them, with a
 * default tolerance of 0.0001.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Export.Revit.Extensions
{
    internal static class XYZExtensions
    {
        public static bool IsParallelTo(this XYZ sourceVector, XYZ vector, double tolerance = 0.0001)
        {
            XYZ SourceVector = sourceVector.Normalize();
            XYZ Vector = vector.Normalize();

            return SourceVector.IsAlmostEqualTo(Vector, tolerance) || SourceVector.IsAlmostEqualTo(-Vector, tolerance);
        }

        public static Point3D ToPoint3D(this XYZ point)
        {
            return new Point3D { X = point.X, Y = point.Y, Z = point.Z };
        }

        public static Vector3D ToVector3D(this XYZ vector)
        {
            return new Vector3D { X = vector.X, Y = vector.Y, Z = vector.Z };
        }
    }
}
