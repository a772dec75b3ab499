/*
 * Copies the X, Y and Z of an AutoCAD Point3d unchanged into a new Point3D from the shared
 * geometry library.
 */
using Autodesk.AutoCAD.Geometry;
using Calrerel.ModelSync.DataModel.Models;
using Point3D = Calrerel.Common.Geometry.Point3D;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extensions
{
    internal static class AutoCADPoint3dExtensions
    {
        public static Point3D ToPoint3D(this Point3d point)
        {
            return new Point3D
            {
                X = point.X,
                Y = point.Y,
                Z = point.Z
            };
        }
    }
}
