/*
 * Converts the common Vector3D type to an AutoCAD Vector3d by copying X, Y and Z unchanged.
 */
using Autodesk.AutoCAD.Geometry;
using Calrerel.Common.Geometry;

using AcVector3d = Autodesk.AutoCAD.Geometry.Vector3d;

namespace Calrerel.Cloud.CADmep.Extensions
{
    internal static class Vector3DExtensions
    {
        public static AcVector3d ToVector3d(this Vector3D vector)
        {
            return new AcVector3d(vector.X, vector.Y, vector.Z);
        }
    }
}
