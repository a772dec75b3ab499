/*
 * Adds a tolerance-based parallel test and an AutoCAD conversion for the data model's Vector3D.
 * The test converts both vectors so it can use AutoCAD normalisation and equality.
 */
using Autodesk.AutoCAD.Geometry;
using Calrerel.ModelSync.DataModel.Models;

namespace Calrerel.ModelSync.Addin.AutoCAD.Extensions
{
    internal static class Vector3DExtensions
    {
        /// <summary>
        /// Opposite directions count as parallel too, because the unit vectors are compared both as
        /// they are and with one negated.
        /// </summary>
        public static bool IsParallelTo(this Vector3D sourceVector, Vector3D vector, double tolerance = 1e-6)
        {
            var normalSource = sourceVector.ToVector3d().GetNormal();
            var normalVector = vector.ToVector3d().GetNormal();

            var tol = new Tolerance(tolerance, tolerance);
            return normalSource.IsEqualTo(normalVector, tol) || normalSource.IsEqualTo(-normalVector, tol);
        }

        public static Vector3d ToVector3d(this Vector3D vector)
        {
            return new Vector3d(vector.X, vector.Y, vector.Z);
        }
    }
}
