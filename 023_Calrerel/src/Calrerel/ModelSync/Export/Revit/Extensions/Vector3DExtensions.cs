/*
 * Converts data-model vectors to Revit XYZ and compares their directions, normalising both before
 * comparing.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Export.Revit.Extensions
{
  internal static class Vector3DExtensions
  {
    /// <summary>
    /// Returns true for the same or opposite direction within a 1e-6 tolerance, so lengths do not
    /// matter.
    /// </summary>
    public static bool IsParallelTo(this Vector3D sourceVector, Vector3D vector, double tolerance = 0.000001)
    {
      XYZ v0 = sourceVector.ToXYZ().Normalize();
      XYZ v1 = vector.ToXYZ().Normalize();
      return v0.IsAlmostEqualTo(v1, tolerance) || v0.IsAlmostEqualTo(-v1, tolerance);
    }

    public static XYZ ToXYZ(this Vector3D vector)
    {
      return new XYZ(vector.X, vector.Y, vector.Z);
    }
  }
}
