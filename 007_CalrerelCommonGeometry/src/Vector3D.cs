/*
 * Mutable three-component double vector with arithmetic, dot and cross products, normalization,
 * parallel and codirectional tests, and signed angles. Every operation returns a new vector,
 * except one path that hands back the shared XAxis. Equality and hashing compare exact components,
 * while the geometric tests use tolerances: 0.0001 for normalization and direction tests, 1e-9 for
 * snapping cross products to zero, and 1e-6 for IsAlmostEqualTo. Near-zero vectors normalize to
 * the X axis and fail every direction test.
 */
using System;

namespace Calrerel.Common.Geometry
{
    public class Vector3D
    {
        /// <summary>
        /// Default tolerance for AngleToInRadians. Its codirectional check always uses this
        /// constant rather than the tolerance passed in.
        /// </summary>
        public const double Tolerance = 0.0001;

        /// <summary>
        /// Shared instances with public setters. Code here only reads them, but
        /// GetNormalizedPerpendicularUpVector can return XAxis itself, so a change to their
        /// components is seen everywhere.
        /// </summary>
        public static Vector3D Zero = new Vector3D(0, 0, 0);
        public static Vector3D XAxis = new Vector3D(1.0, 0.0, 0.0);
        public static Vector3D YAxis = new Vector3D(0.0, 1.0, 0.0);
        public static Vector3D ZAxis = new Vector3D(0.0, 0.0, 1.0);

        /// <summary>
        /// Threshold for GetNormalizedVector and the one-argument IsParallelTo, separate from the
        /// public Tolerance constant.
        /// </summary>
        private static double _IsParallelTolerance = 0.0001;

        public Vector3D()
        {

        }

        public Vector3D(double x, double y, double z)
        {
            this.X = x;
            this.Y = y;
            this.Z = z;
        }

        /// <summary>
        /// Vector pointing from from to to; for example, (1,1,0) to (4,5,0) gives (3,4,0).
        /// </summary>
        public Vector3D(Point3D from, Point3D to)
        {
            this.X = to.X - from.X;
            this.Y = to.Y - from.Y;
            this.Z = to.Z - from.Z;
        }

        public Vector3D Clone()
        {
            var vector3D = new Vector3D()
            {
                X = this.X,
                Y = this.Y,
                Z = this.Z
            };

            return vector3D;
        }

        public static Vector3D operator +(Vector3D vector1, Vector3D vector2)
        {
            return new Vector3D(vector1.X + vector2.X, vector1.Y + vector2.Y, vector1.Z + vector2.Z);
        }

        public static Vector3D operator -(Vector3D vector1, Vector3D vector2)
        {
            return new Vector3D(vector1.X - vector2.X, vector1.Y - vector2.Y, vector1.Z - vector2.Z);
        }

        public static Vector3D operator *(Vector3D vector, double dValue)
        {
            return new Vector3D(vector.X * dValue, vector.Y * dValue, vector.Z * dValue);
        }

        public Vector3D Add(Vector3D other)
        {
            var vector3D = new Vector3D()
            {
                X = this.X + other.X,
                Y = this.Y + other.Y,
                Z = this.Z + other.Z
            };
            return vector3D;
        }

        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }

        public double GetLength()
        {
            return Math.Sqrt(X * X + Y * Y + Z * Z);
        }

        public Vector3D GetNormalizedVector()
        {
            var length = GetLength();

            // Any vector shorter than 0.0001, zero included, normalizes to (1,0,0) instead of
            // dividing by a tiny length, so callers always get a unit vector.
            if (length < _IsParallelTolerance)
            {
                return new Vector3D(1, 0, 0);
            }
            else
            {
                return new Vector3D(X / length, Y / length, Z / length);
            }
        }

        /// <summary>
        /// Turns the XY part 90 degrees counterclockwise and scales it to unit length, dropping Z:
        /// (3,4,7) gives d = 5 and (-0.8,0.6,0). Only exactly zero X and Y take the fallback; tiny
        /// values are divided through.
        /// </summary>
        public Vector3D GetNormalizedPerpVectorXY()
        {
            if ((this.X == 0) && (this.Y == 0))
            {
                // Just return any vector perpendicular to the Z axis as they are all the same
                return new Vector3D(1, 0, 0);
            }

            var d = Math.Sqrt(this.X * this.X + this.Y * this.Y);

            return new Vector3D(-this.Y / d, this.X / d, 0);
        }

        /// <summary>
        /// Crosses with X, or with Y when this is parallel to X, and flips the result so Z is not
        /// negative; the initial ZAxis is replaced on every path. (0,1,0)×X gives (0,0,-1), flipped
        /// to (0,0,1). A Z-parallel input returns the shared XAxis.
        /// </summary>
        public Vector3D GetNormalizedPerpendicularUpVector()
        {
            var perpVector = ZAxis;

            if (this.IsParallelTo(Vector3D.ZAxis))
            {
                perpVector = Vector3D.XAxis;
            }
            else if (!this.IsParallelTo(Vector3D.XAxis))
            {
                // Take the cross product of this vector with the x axis
                // If it points against the Z axis, flip it
                perpVector = this.CrossProduct(Vector3D.XAxis);

                if (perpVector.Z < 0)
                {
                    perpVector = perpVector.Opposite();
                }
            }
            else
            {
                // Take the cross product of this vector with the y axis
                // If it points against the Z axis, flip it
                perpVector = this.CrossProduct(Vector3D.YAxis);

                if (perpVector.Z < 0)
                {
                    perpVector = perpVector.Opposite();
                }
            }

            return perpVector;
        }

        public Vector3D Opposite()
        {
            return new Vector3D(-X, -Y, -Z);
        }

        public Vector3D CrossProduct(Vector3D other)
        {
            return CrossProduct(this, other);
        }

        /// <summary>
        /// The y line is z1·x2 − x1·z2 written as a negation. An exactly zero operand
        /// short-circuits to zero, and a result shorter than 1e-9 becomes exact zero, so parallel
        /// inputs yield a clean zero vector.
        /// </summary>
        private static Vector3D CrossProduct(Vector3D v1, Vector3D v2)
        {
            // Check for 0
            if (((v1.X == 0) && (v1.Y == 0) && (v1.Z == 0)) || ((v2.X == 0) && (v2.Y == 0) && (v2.Z == 0)))
            {
                return new Vector3D(0, 0, 0);
            }

            var x = (v1.Y * v2.Z) - (v2.Y * v1.Z);
            var y = ((v1.X * v2.Z) - (v2.X * v1.Z)) * -1;
            var z = (v1.X * v2.Y) - (v2.X * v1.Y);

            var vector = new Vector3D(x, y, z);

            // Just make it all 0
            if (vector.GetLength() < 0.000000001)
            {
                vector = new Vector3D(0, 0, 0);
            }
            return vector;
        }

        public Vector3D Subtract(Vector3D other)
        {
            return Subtract(this, other);
        }

        private static Vector3D Subtract(Vector3D v1, Vector3D v2)
        {
            var x = v1.X - v2.X;
            var y = v1.Y - v2.Y;
            var z = v1.Z - v2.Z;

            return new Vector3D(x, y, z);
        }

        public static double DotProduct(Vector3D v1, Vector3D v2)
        {
            return ((v1.X * v2.X) + (v1.Y * v2.Y) + (v1.Z * v2.Z));
        }

        public double DotProduct(Vector3D other)
        {
            return DotProduct(this, other);
        }

        /// <summary>
        /// Normalizes both vectors and accepts them when every component matches within 0.0001,
        /// either directly or negated, so opposite directions count. (1,0,0) and (-2,0,0) normalize
        /// to (1,0,0) and (-1,0,0), whose sums are zero. Vectors shorter than the tolerance are
        /// never parallel.
        /// </summary>
        public bool IsParallelTo(Vector3D other)
        {
            var length = GetLength();
            var otherLength = other.GetLength();

            if (length < _IsParallelTolerance || otherLength < _IsParallelTolerance)
            {
                return false;
            }

            var thisNormalized = GetNormalizedVector();
            var otherNormalized = other.GetNormalizedVector();

            if ((Math.Abs(thisNormalized.X - otherNormalized.X) < _IsParallelTolerance) &&
                (Math.Abs(thisNormalized.Y - otherNormalized.Y) < _IsParallelTolerance) &&
                (Math.Abs(thisNormalized.Z - otherNormalized.Z) < _IsParallelTolerance))
            {
                return true;
            }
            else if ((Math.Abs(thisNormalized.X + otherNormalized.X) < _IsParallelTolerance) &&
                (Math.Abs(thisNormalized.Y + otherNormalized.Y) < _IsParallelTolerance) &&
                (Math.Abs(thisNormalized.Z + otherNormalized.Z) < _IsParallelTolerance))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Same test with a caller-chosen tolerance. A one-argument call binds to the overload
        /// above, because C# prefers a candidate that needs no default argument.
        /// </summary>
        public bool IsParallelTo(Vector3D other, double tolerance = 0.0001)
        {
            var length = GetLength();
            var otherLength = other.GetLength();

            if (length < tolerance || otherLength < tolerance)
            {
                return false;
            }

            var thisNormalized = GetNormalizedVector();
            var otherNormalized = other.GetNormalizedVector();

            if ((Math.Abs(thisNormalized.X - otherNormalized.X) < tolerance) &&
                (Math.Abs(thisNormalized.Y - otherNormalized.Y) < tolerance) &&
                (Math.Abs(thisNormalized.Z - otherNormalized.Z) < tolerance))
            {
                return true;
            }
            else if ((Math.Abs(thisNormalized.X + otherNormalized.X) < tolerance) &&
                (Math.Abs(thisNormalized.Y + otherNormalized.Y) < tolerance) &&
                (Math.Abs(thisNormalized.Z + otherNormalized.Z) < tolerance))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Euclidean distance under 1e-6, much tighter than Tolerance.
        /// </summary>
        public bool IsAlmostEqualTo(Vector3D other)
        {
            return DistanceTo(other) < 0.000001;
        }

        public double DistanceTo(Vector3D other)
        {
            return Math.Sqrt(Math.Pow((this.X - other.X), 2) + Math.Pow((this.Y - other.Y), 2) + Math.Pow((this.Z - other.Z), 2));
        }
        public override string ToString()
        {
            return String.Format("{{{0}, {1}, {2}}}", X, Y, Z);
        }

        /// <summary>
        /// The hash comes from the formatted text, so vectors that print the same share a hash.
        /// </summary>
        public override int GetHashCode()
        {
            return ToString().GetHashCode();
        }

        /// <summary>
        /// Exact comparison with no tolerance, so values that differ only by rounding are unequal
        /// here, unlike with IsAlmostEqualTo.
        /// </summary>
        public override bool Equals(Object obj)
        {
            if (obj == null) { return false; }

            Vector3D other = obj as Vector3D;
            if (other == null) { return false; }

            return this.X == other.X && this.Y == other.Y && this.Z == other.Z;
        }

        /// <summary>
        /// Casting to object makes the null checks compare references instead of calling this
        /// operator again. Two nulls compare equal through ReferenceEquals.
        /// </summary>
        public static bool operator ==(Vector3D a, Vector3D b)
        {
            // Return true if both objects are equal.
            if (System.Object.ReferenceEquals(a, b))
            {
                return true;
            }

            // Return false if either object is null.
            if (((object)a == null) || ((object)b == null))
            {
                return false;
            }

            return a.Equals(b);
        }

        public static bool operator !=(Vector3D a, Vector3D b)
        {
            return !(a == b);
        }

        /// <summary>
        /// Acos of the clamped cosine gives 0 to π; the clamp keeps rounding past ±1 from producing
        /// NaN. When the cross product points along referenceVec, the angle becomes 2π minus it: X
        /// to Y with reference Z gives π/2, whose cross (0,0,1) matches Z, so the result is 3π/2. A
        /// null or short vector gives 0.
        /// </summary>
        public double AngleToInRadians(Vector3D otherVec, Vector3D referenceVec, double tolerance = Tolerance)
        {
            if (this.GetLength() > tolerance && otherVec != null && otherVec.GetLength() > tolerance)
            {
                double raddiant = Math.Acos(Math.Max(-1.0, Math.Min(1.0, this.DotProduct(otherVec) / (this.GetLength() * otherVec.GetLength()))));
                if (raddiant != 0 && referenceVec != null && referenceVec.GetLength() > tolerance
                    && (this.CrossProduct(otherVec).IsCodirectionalTo(referenceVec, Vector3D.Tolerance)))
                {
                    raddiant = (2 * Math.PI) - raddiant;
                }

                return raddiant;
            }

            return 0;
        }

        /// <summary>
        /// Like IsParallelTo, but only the same-direction match counts: (1,0,0) against (-1,0,0) is
        /// false.
        /// </summary>
        public bool IsCodirectionalTo(Vector3D other, double tolerance = 0.0001)
        {
            var length = GetLength();
            var otherLength = other.GetLength();

            if (length < tolerance || otherLength < tolerance)
            {
                return false;
            }

            var thisNormalized = GetNormalizedVector();
            var otherNormalized = other.GetNormalizedVector();

            if ((Math.Abs(thisNormalized.X - otherNormalized.X) < tolerance) &&
                (Math.Abs(thisNormalized.Y - otherNormalized.Y) < tolerance) &&
                (Math.Abs(thisNormalized.Z - otherNormalized.Z) < tolerance))
            {
                return true;
            }

            return false;
        }

        /// <summary>
        /// Same result as operator * with a double.
        /// </summary>
        public Vector3D MultiplyScalar(double scalar)
        {
            Vector3D newVector = new Vector3D()
            {
                X = X * scalar,
                Y = Y * scalar,
                Z = Z * scalar
            };

            return newVector;
        }
    }
}
