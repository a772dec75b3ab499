// Stand-in for the AutoCAD .NET API (a host program no registry serves), written from the add-ins'
// calls only: points, vectors, matrices and lines, with plain math.
using System;
using System.Collections.Generic;

namespace Autodesk.AutoCAD.Geometry
{
    public struct Tolerance
    {
        public Tolerance(double equalVector, double equalPoint) { EqualVector = equalVector; EqualPoint = equalPoint; }
        public double EqualVector { get; }
        public double EqualPoint { get; }
        public static Tolerance Global { get; } = new Tolerance(1e-12, 1e-10);
    }

    public struct Point3d : IEquatable<Point3d>
    {
        public Point3d(double x, double y, double z) { X = x; Y = y; Z = z; }
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
        public static Point3d Origin => new Point3d(0, 0, 0);

        public double DistanceTo(Point3d other) => (this - other).Length;
        public bool IsEqualTo(Point3d other) => IsEqualTo(other, Tolerance.Global);
        public bool IsEqualTo(Point3d other, Tolerance tolerance) => DistanceTo(other) <= tolerance.EqualPoint;
        public Point3d TransformBy(Matrix3d m) => m.Apply(this);
        public Vector3d GetAsVector() => new Vector3d(X, Y, Z);

        public static Vector3d operator -(Point3d a, Point3d b) => new Vector3d(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        public static Point3d operator +(Point3d a, Vector3d v) => new Point3d(a.X + v.X, a.Y + v.Y, a.Z + v.Z);
        public static Point3d operator -(Point3d a, Vector3d v) => new Point3d(a.X - v.X, a.Y - v.Y, a.Z - v.Z);
        public static bool operator ==(Point3d a, Point3d b) => a.Equals(b);
        public static bool operator !=(Point3d a, Point3d b) => !a.Equals(b);
        public bool Equals(Point3d other) => X == other.X && Y == other.Y && Z == other.Z;
        public override bool Equals(object obj) => obj is Point3d p && Equals(p);
        public override int GetHashCode() => HashCode.Combine(X, Y, Z);
        public override string ToString() => $"({X},{Y},{Z})";
    }

    public struct Vector3d : IEquatable<Vector3d>
    {
        public Vector3d(double x, double y, double z) { X = x; Y = y; Z = z; }
        public double X { get; set; }
        public double Y { get; set; }
        public double Z { get; set; }
        public static Vector3d XAxis => new Vector3d(1, 0, 0);
        public static Vector3d YAxis => new Vector3d(0, 1, 0);
        public static Vector3d ZAxis => new Vector3d(0, 0, 1);

        public double Length => Math.Sqrt(X * X + Y * Y + Z * Z);
        public Vector3d GetNormal() { var l = Length; return l == 0 ? this : new Vector3d(X / l, Y / l, Z / l); }
        public Vector3d Negate() => new Vector3d(-X, -Y, -Z);
        public double DotProduct(Vector3d v) => X * v.X + Y * v.Y + Z * v.Z;
        public Vector3d CrossProduct(Vector3d v) => new Vector3d(Y * v.Z - Z * v.Y, Z * v.X - X * v.Z, X * v.Y - Y * v.X);

        /// <summary>Angle between the two vectors, 0 to pi.</summary>
        public double GetAngleTo(Vector3d v)
        {
            var d = Length * v.Length;
            return d == 0 ? 0 : Math.Acos(Math.Clamp(DotProduct(v) / d, -1, 1));
        }

        /// <summary>Angle from this vector to v, counter-clockwise about the reference axis, 0 to 2 pi.</summary>
        public double GetAngleTo(Vector3d v, Vector3d referenceVector)
        {
            var angle = GetAngleTo(v);
            return CrossProduct(v).DotProduct(referenceVector) < 0 ? 2 * Math.PI - angle : angle;
        }

        public bool IsParallelTo(Vector3d v) => IsParallelTo(v, Tolerance.Global);
        public bool IsParallelTo(Vector3d v, Tolerance tolerance) => GetNormal().CrossProduct(v.GetNormal()).Length <= tolerance.EqualVector;
        public bool IsEqualTo(Vector3d v) => IsEqualTo(v, Tolerance.Global);
        public bool IsEqualTo(Vector3d v, Tolerance tolerance) => (this - v).Length <= tolerance.EqualVector;
        public Vector3d TransformBy(Matrix3d m) => m.Apply(this);

        public static Vector3d operator -(Vector3d v) => v.Negate();
        public static Vector3d operator -(Vector3d a, Vector3d b) => new Vector3d(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        public static Vector3d operator +(Vector3d a, Vector3d b) => new Vector3d(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
        public static Vector3d operator *(Vector3d a, double s) => new Vector3d(a.X * s, a.Y * s, a.Z * s);
        public static Vector3d operator *(double s, Vector3d a) => a * s;
        public static Vector3d operator /(Vector3d a, double s) => new Vector3d(a.X / s, a.Y / s, a.Z / s);
        public static bool operator ==(Vector3d a, Vector3d b) => a.Equals(b);
        public static bool operator !=(Vector3d a, Vector3d b) => !a.Equals(b);
        public bool Equals(Vector3d other) => X == other.X && Y == other.Y && Z == other.Z;
        public override bool Equals(object obj) => obj is Vector3d v && Equals(v);
        public override int GetHashCode() => HashCode.Combine(X, Y, Z);
        public override string ToString() => $"({X},{Y},{Z})";
    }

    /// <summary>A 4x4 affine transform, row-major.</summary>
    public struct Matrix3d
    {
        private readonly double[] m;
        public Matrix3d(double[] values) { m = (double[])values.Clone(); }
        private double[] M => m ?? new double[] { 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1 };

        public static Matrix3d Identity => new Matrix3d(new double[] { 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1, 0, 0, 0, 0, 1 });
        public static Matrix3d Displacement(Vector3d v) => new Matrix3d(new double[] { 1, 0, 0, v.X, 0, 1, 0, v.Y, 0, 0, 1, v.Z, 0, 0, 0, 1 });
        public double this[int row, int column] => M[row * 4 + column];

        public static Matrix3d operator *(Matrix3d a, Matrix3d b)
        {
            var r = new double[16];
            for (int i = 0; i < 4; i++)
                for (int j = 0; j < 4; j++)
                    for (int k = 0; k < 4; k++)
                        r[i * 4 + j] += a[i, k] * b[k, j];
            return new Matrix3d(r);
        }

        public Matrix3d PreMultiplyBy(Matrix3d left) => left * this;
        public Matrix3d PostMultiplyBy(Matrix3d right) => this * right;

        internal Point3d Apply(Point3d p) => new Point3d(
            this[0, 0] * p.X + this[0, 1] * p.Y + this[0, 2] * p.Z + this[0, 3],
            this[1, 0] * p.X + this[1, 1] * p.Y + this[1, 2] * p.Z + this[1, 3],
            this[2, 0] * p.X + this[2, 1] * p.Y + this[2, 2] * p.Z + this[2, 3]);

        internal Vector3d Apply(Vector3d v) => new Vector3d(
            this[0, 0] * v.X + this[0, 1] * v.Y + this[0, 2] * v.Z,
            this[1, 0] * v.X + this[1, 1] * v.Y + this[1, 2] * v.Z,
            this[2, 0] * v.X + this[2, 1] * v.Y + this[2, 2] * v.Z);
    }

    public abstract class Curve3d : IDisposable
    {
        public abstract bool IsOn(Point3d point, Tolerance tolerance);
        public bool IsOn(Point3d point) => IsOn(point, Tolerance.Global);
        public void Dispose() { }
    }

    /// <summary>A straight curve: origin + t * direction, with t limited to [MinT, MaxT].</summary>
    public abstract class LinearEntity3d : Curve3d
    {
        protected abstract Point3d Start { get; }
        protected abstract Vector3d Span { get; }
        protected abstract double MinT { get; }
        protected abstract double MaxT { get; }

        public override bool IsOn(Point3d point, Tolerance tolerance)
        {
            var d = Span;
            var len2 = d.DotProduct(d);
            if (len2 == 0) return Start.IsEqualTo(point, tolerance);
            var t = (point - Start).DotProduct(d) / len2;
            var tol = tolerance.EqualPoint / Math.Sqrt(len2);
            if (t < MinT - tol || t > MaxT + tol) return false;
            return (Start + d * t).DistanceTo(point) <= tolerance.EqualPoint;
        }

        /// <summary>The crossing point with another straight curve, or null when they do not cross.</summary>
        public Point3d[] IntersectWith(LinearEntity3d other) => IntersectWith(other, Tolerance.Global);

        public Point3d[] IntersectWith(LinearEntity3d other, Tolerance tolerance)
        {
            var d1 = Span; var d2 = other.Span; var r = other.Start - Start;
            var n = d1.CrossProduct(d2);
            var n2 = n.DotProduct(n);
            if (n2 <= 1e-24) return null;
            var t = r.CrossProduct(d2).DotProduct(n) / n2;
            var s = r.CrossProduct(d1).DotProduct(n) / n2;
            var p1 = Start + d1 * t; var p2 = other.Start + d2 * s;
            if (p1.DistanceTo(p2) > tolerance.EqualPoint) return null;
            const double eps = 1e-9;
            if (t < MinT - eps || t > MaxT + eps || s < other.MinT - eps || s > other.MaxT + eps) return null;
            return new[] { p1 };
        }

        internal Point3d PointAt(double t) => Start + Span * t;
        internal Point3d Origin3d => Start;
        internal Vector3d Direction3d => Span;
        internal bool Contains(double t) => t >= MinT - 1e-9 && t <= MaxT + 1e-9;
    }

    public class LineSegment3d : LinearEntity3d
    {
        public LineSegment3d(Point3d startPoint, Point3d endPoint) { StartPoint = startPoint; EndPoint = endPoint; }
        public Point3d StartPoint { get; }
        public Point3d EndPoint { get; }
        public double Length => StartPoint.DistanceTo(EndPoint);
        /// <summary>Unit vector from the start point to the end point.</summary>
        public Vector3d Direction => (EndPoint - StartPoint).GetNormal();
        protected override Point3d Start => StartPoint;
        protected override Vector3d Span => EndPoint - StartPoint;
        protected override double MinT => 0;
        protected override double MaxT => 1;
    }

    public class Ray3d : LinearEntity3d
    {
        public Ray3d(Point3d point, Vector3d vector) { BasePoint = point; Direction = vector; }
        public Point3d BasePoint { get; }
        public Vector3d Direction { get; }
        protected override Point3d Start => BasePoint;
        protected override Vector3d Span => Direction;
        protected override double MinT => 0;
        protected override double MaxT => double.PositiveInfinity;
    }

    public class Plane
    {
        public Plane(Point3d origin, Vector3d normal) { PointOnPlane = origin; Normal = normal.GetNormal(); }
        public Plane(Point3d origin, Vector3d uAxis, Vector3d vAxis) : this(origin, uAxis.CrossProduct(vAxis)) { }
        public Point3d PointOnPlane { get; }
        public Vector3d Normal { get; }

        /// <summary>The point where the straight curve meets the plane, or null when it misses it.</summary>
        public Point3d[] IntersectWith(LinearEntity3d line)
        {
            var d = line.Direction3d;
            var denom = Normal.DotProduct(d);
            if (Math.Abs(denom) <= 1e-12) return null;
            var t = Normal.DotProduct(PointOnPlane - line.Origin3d) / denom;
            return line.Contains(t) ? new[] { line.PointAt(t) } : null;
        }
    }

    public class Point3dCollection : List<Point3d>
    {
        public Point3dCollection() { }
        public Point3dCollection(Point3d[] points) : base(points) { }
    }

    public class IntegerCollection : List<int>
    {
    }

    public struct Point2d
    {
        public Point2d(double x, double y) { X = x; Y = y; }
        public double X { get; set; }
        public double Y { get; set; }
    }
}
