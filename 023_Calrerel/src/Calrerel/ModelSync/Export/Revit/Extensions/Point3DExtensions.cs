/*
 * Converts a data-model Point3D to a Revit XYZ, copying X, Y and Z unchanged.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Export.Revit.Extensions
{
  internal static class Point3DExtensions
  {
    public static XYZ ToXYZ(this Point3D point)
    {
      return new XYZ(point.X, point.Y, point.Z);
    }
  }
}
