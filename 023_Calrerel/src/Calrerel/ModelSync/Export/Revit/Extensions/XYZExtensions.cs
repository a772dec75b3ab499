/*
 * Converts Revit XYZ values to data-model points or vectors by copying each coordinate, and tests
 * two XYZ directions for parallelism.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Export.Revit.Extensions
{
  internal static class XYZExtensions
  {
    /// <summary>
    /// Both vectors are normalised, so (2,0,0) and (-5,0,0) count as parallel. The default
    /// tolerance here is 1e-4, looser than the Vector3D version.
    /// </summary>
    public static bool IsParallelTo(this XYZ sourceVector, XYZ vector, double tolerance = 0.0001)
    {
      XYZ point1 = sourceVector.Normalize();
      XYZ point2 = vector.Normalize();
      return point1.IsAlmostEqualTo(point2, tolerance) || point1.IsAlmostEqualTo(-point2, tolerance);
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
