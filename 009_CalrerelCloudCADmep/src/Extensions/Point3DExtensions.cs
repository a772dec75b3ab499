/*
 * Converts coordinate triples between the AutoCAD types, the Fabrication Point3D type and the
 * common Point3D type by copying X, Y and Z; only the AutoCAD point conversion rounds.
 */
using System;
using Autodesk.AutoCAD.Geometry;
using Calrerel.Common.Geometry;

using AcPoint3d = Autodesk.AutoCAD.Geometry.Point3d;
using AcVector3d = Autodesk.AutoCAD.Geometry.Vector3d;
using FabVector3d = Autodesk.Fabrication.Geometry.Point3D;

namespace Calrerel.Cloud.CADmep.Extensions
{
    internal static class Point3DExtensions
    {
        /// <summary>
        /// Each coordinate is rounded with Math.Round to precision decimal places, so X 1.23456
        /// with precision 2 becomes 1.23; a precision outside 0 to 15 makes Math.Round throw.
        /// </summary>
        public static Point3D ToPoint3D(this AcPoint3d point, int precision = 15)
        {
            return new Point3D(Math.Round(point.X, precision), Math.Round(point.Y, precision), Math.Round(point.Z, precision));
        }

        public static Point3D ToPoint3D(this AcVector3d vector)
        {
            return new Point3D(vector.X, vector.Y, vector.Z);
        }

        public static AcPoint3d ToPoint3d(this Point3D point)
        {
            return new AcPoint3d(point.X, point.Y, point.Z);
        }

        public static AcPoint3d ToPoint3d(this FabVector3d point)
        {
            return new AcPoint3d(point.X, point.Y, point.Z);
        }

        public static AcVector3d ToVector3d(this FabVector3d vector)
        {
            return new AcVector3d(vector.X, vector.Y, vector.Z);
        }
    }
}
