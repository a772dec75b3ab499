/*
 * Converts a Fabrication API Point3D into an AutoCAD Point3d or Vector3d, or into the data model's
 * Vector3D, copying X, Y and Z unchanged. The vector forms use the point's coordinates as
 * components, giving the vector from the origin to that point.
 */
using Calrerel.ModelSync.DataModel.Models;
using Point3D = Autodesk.Fabrication.Geometry.Point3D;
using Point3d = Autodesk.AutoCAD.Geometry.Point3d;
using Vector3d = Autodesk.AutoCAD.Geometry.Vector3d;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extensions
{
    internal static class FabricationPoint3DExtensions
    {
        public static Point3d ToPoint3d(this Point3D point)
        {
            return new Point3d(point.X, point.Y, point.Z);
        }

        public static Vector3d ToVector3d(this Point3D point)
        {
            return new Vector3d(point.X, point.Y, point.Z);
        }

        public static Vector3D ToVector3D(this Point3D point)
        {
            return new Vector3D
            {
                X = point.X,
                Y = point.Y,
                Z = point.Z
            };
        }
    }
}
