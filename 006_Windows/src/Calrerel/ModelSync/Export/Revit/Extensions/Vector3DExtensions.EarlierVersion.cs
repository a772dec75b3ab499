/*
 * Tests whether two Vector3D values are parallel in either sense. It converts both to XYZ,
 * normalizes them and compares each against the other and its negation within the tolerance.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Export.Revit.Extensions
{
    internal static partial class Vector3DExtensions
    {
        public static bool IsParallelTo(this Vector3D sourceVector, Vector3D vector, double tolerance = 0.000001)
        { 
            XYZ SourceVector = sourceVector.ToXYZ().Normalize();
            XYZ Vector = vector.ToXYZ().Normalize();

            return SourceVector.IsAlmostEqualTo(Vector, tolerance) || SourceVector.IsAlmostEqualTo(-Vector, tolerance);
        }
    }
}
