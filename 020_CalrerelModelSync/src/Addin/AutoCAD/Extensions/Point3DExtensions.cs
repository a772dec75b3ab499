/*
 * Converts the shared-library Point3D into an AutoCAD Point3d by passing its X, Y and Z straight
 * to the constructor.
 */
using Calrerel.ModelSync.DataModel.Models;
using Point3D = Calrerel.Common.Geometry.Point3D;
using Point3d = Autodesk.AutoCAD.Geometry.Point3d;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extensions
{
    internal static class Point3DExtensions
    {
        public static Point3d ToPoint3d(this Point3D point)
        {
            return new Point3d(point.X, point.Y, point.Z);
        }
    }
}
