/*
 * Maps points through a single 4x4 homogeneous matrix that turns them about the Z axis by minus
 * the given angle, then adds the translation. Build is the only way to create one.
 */
using MathNet.Numerics.LinearAlgebra;
using System;

namespace Calrerel.Common.Geometry.Helpers
{
    public class CoordinateTransform
    {
        private Matrix<double> transform;

        public static CoordinateTransform Build(Vector3D translation, double rotationFromNorth)
        {
            // Each inner array is a column, so the last one is the translation. An angle of π/2
            // radians with zero translation maps (1,0,0) to (0,-1,0).
            var transform = Matrix<double>.Build.DenseOfColumnArrays(
                new double[][] {
                    new double[] {Math.Cos(-rotationFromNorth), Math.Sin(-rotationFromNorth), 0.0, 0.0},
                    new double[] {-Math.Sin(-rotationFromNorth), Math.Cos(-rotationFromNorth), 0.0, 0.0},
                    new double[] {0.0, 0.0, 1.0, 0.0},
                    new double[] {translation.X, translation.Y, translation.Z, 1.0}
                }
            );

            return new CoordinateTransform(transform);
        }

        private CoordinateTransform(Matrix<double> transform)
        {
            this.transform = transform;
        }

        public Point3D OfPoint(Point3D point)
        {
            // The trailing 1 lets the translation column apply; the fourth result component is
            // dropped.
            var pointVector = Vector<double>.Build.DenseOfArray(new[] { point.X, point.Y, point.Z, 1.0 });
            var resultPointVector = transform * pointVector;

            return new Point3D(resultPointVector[0], resultPointVector[1], resultPointVector[2]);
        }
    }
}
