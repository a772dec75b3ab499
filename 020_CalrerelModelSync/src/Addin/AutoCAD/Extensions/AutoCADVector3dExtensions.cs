/*
 * Converts an AutoCAD Vector3d into the data model's Vector3D by copying its three components
 * unchanged into a new instance.
 */
using Autodesk.AutoCAD.Geometry;
using Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extensions
{
    internal static class AutoCADVector3dExtensions
    {
        public static Vector3D ToVector3D(this Vector3d vector)
        {
            return new Vector3D
            {
                X = vector.X,
                Y = vector.Y,
                Z = vector.Z
            };
        }
    }
}
