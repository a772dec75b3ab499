using System;

namespace Calrerel.Common.Geometry
{
    /// <summary>
    /// Mutable point, written from its callers across the parts. Equals and == compare
    /// coordinates exactly, as <see cref="Vector3D"/> does; IsAlmostEqualTo takes a tolerance.
    /// </summary>
    public class Point3D
    {
        /// <summary>
        /// A new instance each time, so callers that change it change no shared value.
        /// </summary>
        public static Point3D Origin => new Point3D(0, 0, 0);

        public Point3D()
        {
        }

        public Point3D(double x, double y, double z)
        {
            this.X = x;
            this.Y = y;
            this.Z = z;
        }

        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }

        public void Set(Point3D other)
        {
            this.X = other.X;
            this.Y = other.Y;
            this.Z = other.Z;
        }

        public Vector3D ToVector3D()
        {
            return new Vector3D(X, Y, Z);
        }

        public double DistanceTo(Point3D other)
        {
            return Math.Sqrt(Math.Pow(this.X - other.X, 2) + Math.Pow(this.Y - other.Y, 2) + Math.Pow(this.Z - other.Z, 2));
        }

        public bool IsAlmostEqualTo(Point3D other, double tolerance = 0.000001)
        {
            return DistanceTo(other) <= tolerance;
        }

        public static Vector3D operator -(Point3D to, Point3D from)
        {
            return new Vector3D(from, to);
        }

        public static Point3D operator +(Point3D point, Vector3D vector)
        {
            return new Point3D(point.X + vector.X, point.Y + vector.Y, point.Z + vector.Z);
        }

        public static Point3D operator -(Point3D point, Vector3D vector)
        {
            return new Point3D(point.X - vector.X, point.Y - vector.Y, point.Z - vector.Z);
        }

        public Point3D Clone()
        {
            return new Point3D(X, Y, Z);
        }

        public override string ToString()
        {
            return String.Format("{{{0}, {1}, {2}}}", X, Y, Z);
        }

        public override int GetHashCode()
        {
            return ToString().GetHashCode();
        }

        public override bool Equals(Object obj)
        {
            return obj is Point3D other && X == other.X && Y == other.Y && Z == other.Z;
        }

        public static bool operator ==(Point3D a, Point3D b)
        {
            if (ReferenceEquals(a, b))
            {
                return true;
            }

            if (((object)a == null) || ((object)b == null))
            {
                return false;
            }

            return a.Equals(b);
        }

        public static bool operator !=(Point3D a, Point3D b)
        {
            return !(a == b);
        }
    }
}
