// Stand-in for the Revit host's API (not the host's code): points, transforms and geometry, written from the product's callers.
// Geometry is plain data an example or a test builds: a face carries the mesh it triangulates to.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB
{
    public class XYZ
    {
        public static readonly XYZ Zero = new XYZ(0, 0, 0);
        public static readonly XYZ BasisX = new XYZ(1, 0, 0);
        public static readonly XYZ BasisY = new XYZ(0, 1, 0);
        public static readonly XYZ BasisZ = new XYZ(0, 0, 1);

        public XYZ() : this(0, 0, 0) { }
        public XYZ(double x, double y, double z) { X = x; Y = y; Z = z; }

        public double X { get; }
        public double Y { get; }
        public double Z { get; }
        public double this[int index] => index == 0 ? X : index == 1 ? Y : Z;

        public double GetLength() => Math.Sqrt(X * X + Y * Y + Z * Z);
        public XYZ Normalize() { var l = GetLength(); return l == 0 ? this : new XYZ(X / l, Y / l, Z / l); }
        public double DotProduct(XYZ other) => X * other.X + Y * other.Y + Z * other.Z;
        public XYZ CrossProduct(XYZ o) => new XYZ(Y * o.Z - Z * o.Y, Z * o.X - X * o.Z, X * o.Y - Y * o.X);
        public double DistanceTo(XYZ other) => (this - other).GetLength();
        public XYZ Add(XYZ other) => this + other;
        public XYZ Subtract(XYZ other) => this - other;
        public XYZ Multiply(double value) => this * value;
        public XYZ Divide(double value) => new XYZ(X / value, Y / value, Z / value);
        public XYZ Negate() => new XYZ(-X, -Y, -Z);
        public bool IsZeroLength() => GetLength() < 1e-9;
        public bool IsAlmostEqualTo(XYZ other) => IsAlmostEqualTo(other, 1e-9);
        public bool IsAlmostEqualTo(XYZ other, double tolerance) => DistanceTo(other) <= tolerance;
        public double AngleTo(XYZ other)
        {
            var d = GetLength() * other.GetLength();
            return d == 0 ? 0 : Math.Acos(Math.Max(-1, Math.Min(1, DotProduct(other) / d)));
        }

        /// <summary>Angle from this vector to the other, seen from the plane's normal, 0 to 2π.</summary>
        public double AngleOnPlaneTo(XYZ right, XYZ normal)
        {
            var a = this - normal * DotProduct(normal);
            var b = right - normal * right.DotProduct(normal);
            var angle = Math.Atan2(a.CrossProduct(b).DotProduct(normal.Normalize()), a.DotProduct(b));
            return angle < 0 ? angle + 2 * Math.PI : angle;
        }

        public static XYZ operator +(XYZ a, XYZ b) => new XYZ(a.X + b.X, a.Y + b.Y, a.Z + b.Z);
        public static XYZ operator -(XYZ a, XYZ b) => new XYZ(a.X - b.X, a.Y - b.Y, a.Z - b.Z);
        public static XYZ operator -(XYZ a) => a.Negate();
        public static XYZ operator *(XYZ a, double v) => new XYZ(a.X * v, a.Y * v, a.Z * v);
        public static XYZ operator *(double v, XYZ a) => a * v;
        public static XYZ operator /(XYZ a, double v) => a.Divide(v);

        public override string ToString() => $"({X}, {Y}, {Z})";
    }

    public class UV
    {
        public UV() : this(0, 0) { }
        public UV(double u, double v) { U = u; V = v; }
        public double U { get; }
        public double V { get; }
    }

    public class Transform
    {
        public static Transform Identity => new Transform();

        public Transform() { }

        public Transform(Transform source)
        {
            Origin = source.Origin; BasisX = source.BasisX; BasisY = source.BasisY; BasisZ = source.BasisZ;
        }

        public XYZ Origin { get; set; } = XYZ.Zero;
        public XYZ BasisX { get; set; } = XYZ.BasisX;
        public XYZ BasisY { get; set; } = XYZ.BasisY;
        public XYZ BasisZ { get; set; } = XYZ.BasisZ;

        public bool IsIdentity =>
            Origin.IsAlmostEqualTo(XYZ.Zero) && BasisX.IsAlmostEqualTo(XYZ.BasisX) && BasisY.IsAlmostEqualTo(XYZ.BasisY) && BasisZ.IsAlmostEqualTo(XYZ.BasisZ);

        public static Transform CreateTranslation(XYZ vector) => new Transform { Origin = vector };

        public static Transform CreateRotation(XYZ axis, double angle)
        {
            if (!axis.Normalize().IsAlmostEqualTo(XYZ.BasisZ))
                throw new NotSupportedException("The stand-in rotates about the Z axis only.");
            var c = Math.Cos(angle); var s = Math.Sin(angle);
            return new Transform { BasisX = new XYZ(c, s, 0), BasisY = new XYZ(-s, c, 0) };
        }

        public XYZ OfPoint(XYZ p) => Origin + OfVector(p);
        public XYZ OfVector(XYZ v) => BasisX * v.X + BasisY * v.Y + BasisZ * v.Z;

        public Transform Multiply(Transform right) => new Transform
        {
            Origin = OfPoint(right.Origin),
            BasisX = OfVector(right.BasisX),
            BasisY = OfVector(right.BasisY),
            BasisZ = OfVector(right.BasisZ),
        };

        public static Transform operator *(Transform left, Transform right) => left.Multiply(right);

        /// <summary>Inverse of a rigid transform (orthonormal basis).</summary>
        public Transform Inverse
        {
            get
            {
                var bx = new XYZ(BasisX.X, BasisY.X, BasisZ.X);
                var by = new XYZ(BasisX.Y, BasisY.Y, BasisZ.Y);
                var bz = new XYZ(BasisX.Z, BasisY.Z, BasisZ.Z);
                var t = new Transform { BasisX = bx, BasisY = by, BasisZ = bz };
                t.Origin = t.OfVector(Origin).Negate();
                return t;
            }
        }
    }

    public abstract class GeometryObject : IDisposable
    {
        public ElementId GraphicsStyleId { get; set; } = ElementId.InvalidElementId;
        public bool IsElementGeometry { get; set; } = true;
        public Visibility Visibility { get; set; } = Visibility.Visible;
        public virtual GeometryObject Transformed(Transform transform) => this;
        public void Dispose() { }
    }

    public enum Visibility { Invisible = 0, Visible = 1 }

    public class GeometryElement : GeometryObject, IEnumerable<GeometryObject>
    {
        public GeometryElement() { }
        public GeometryElement(IEnumerable<GeometryObject> objects) { Objects.AddRange(objects); }

        public List<GeometryObject> Objects { get; } = new List<GeometryObject>();

        public GeometryElement GetTransformed(Transform transform) =>
            new GeometryElement(Objects.Select(o => o.Transformed(transform)));

        public IEnumerator<GeometryObject> GetEnumerator() => Objects.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        public override GeometryObject Transformed(Transform transform) => GetTransformed(transform);
    }

    public class GeometryInstance : GeometryObject
    {
        public GeometryElement SymbolGeometry { get; set; } = new GeometryElement();
        public Transform Transform { get; set; } = Transform.Identity;

        public GeometryElement GetSymbolGeometry() => SymbolGeometry;
        public GeometryElement GetInstanceGeometry() => SymbolGeometry.GetTransformed(Transform);
        public GeometryElement GetInstanceGeometry(Transform transform) => SymbolGeometry.GetTransformed(transform.Multiply(Transform));

        public override GeometryObject Transformed(Transform transform) =>
            new GeometryInstance { SymbolGeometry = SymbolGeometry, Transform = transform.Multiply(Transform) };
    }

    public class Solid : GeometryObject
    {
        public FaceArray Faces { get; } = new FaceArray();
        public EdgeArray Edges { get; } = new EdgeArray();
        public double Volume { get; set; }
        public double SurfaceArea { get; set; }

        public override GeometryObject Transformed(Transform transform)
        {
            var solid = new Solid { Volume = Volume, SurfaceArea = SurfaceArea };
            foreach (Face face in Faces) solid.Faces.Append(face.TransformedFace(transform));
            foreach (Edge edge in Edges) solid.Edges.Append(edge);
            return solid;
        }

        public XYZ ComputeCentroid()
        {
            var points = Faces.Cast<Face>().SelectMany(f => f.Mesh?.Vertices ?? new List<XYZ>()).ToList();
            return points.Count == 0 ? XYZ.Zero : points.Aggregate(XYZ.Zero, (a, b) => a + b) / points.Count;
        }

        public BoundingBoxXYZ GetBoundingBox()
        {
            var points = Faces.Cast<Face>().SelectMany(f => f.Mesh?.Vertices ?? new List<XYZ>()).ToList();
            if (points.Count == 0) return new BoundingBoxXYZ();
            return new BoundingBoxXYZ
            {
                Min = new XYZ(points.Min(p => p.X), points.Min(p => p.Y), points.Min(p => p.Z)),
                Max = new XYZ(points.Max(p => p.X), points.Max(p => p.Y), points.Max(p => p.Z)),
            };
        }
    }

    public class FaceArray : List<Face>
    {
        public int Size => Count;
        public bool IsEmpty => Count == 0;
        public void Append(Face face) => Add(face);
        public Face get_Item(int index) => this[index];
    }

    public class EdgeArray : List<Edge>
    {
        public int Size => Count;
        public bool IsEmpty => Count == 0;
        public void Append(Edge edge) => Add(edge);
        public Edge get_Item(int index) => this[index];
    }

    public class Edge : GeometryObject
    {
        public Curve Curve { get; set; }
        public Curve AsCurve() => Curve;
        public IList<XYZ> Tessellate() => Curve?.Tessellate() ?? new List<XYZ>();
        public double ApproximateLength => Curve?.Length ?? 0;
    }

    public class IntersectionResult
    {
        public UV UVPoint { get; set; }
        public XYZ XYZPoint { get; set; }
        public double Distance { get; set; }
        public double Parameter { get; set; }
    }

    /// <summary>A face: the mesh it triangulates to, its material and, for a plane, its frame.</summary>
    public class Face : GeometryObject
    {
        public Mesh Mesh { get; set; }
        public ElementId MaterialElementId { get; set; } = ElementId.InvalidElementId;
        public bool IsTwoSided { get; set; }
        public double Area { get; set; }
        public EdgeArrayArray EdgeLoops { get; } = new EdgeArrayArray();

        public Mesh Triangulate() => Mesh;
        public Mesh Triangulate(double levelOfDetail) => Mesh;

        /// <summary>A face that is not planar gives no projection in the stand-in.</summary>
        public virtual IntersectionResult Project(XYZ point) => null;
        public virtual XYZ ComputeNormal(UV point) => XYZ.BasisZ;

        internal virtual Face TransformedFace(Transform transform) => CopyTo(new Face(), transform);

        protected Face CopyTo(Face target, Transform transform)
        {
            target.Mesh = Mesh?.Get_Transformed(transform);
            target.MaterialElementId = MaterialElementId;
            target.IsTwoSided = IsTwoSided;
            target.Area = Area;
            return target;
        }
    }

    public class EdgeArrayArray : List<EdgeArray>
    {
        public int Size => Count;
    }

    public class PlanarFace : Face
    {
        public XYZ Origin { get; set; } = XYZ.Zero;
        public XYZ XVector { get; set; } = XYZ.BasisX;
        public XYZ YVector { get; set; } = XYZ.BasisY;
        public XYZ FaceNormal => XVector.CrossProduct(YVector).Normalize();

        public override IntersectionResult Project(XYZ point)
        {
            var d = point - Origin;
            var uv = new UV(d.DotProduct(XVector), d.DotProduct(YVector));
            var distance = d.DotProduct(FaceNormal);
            return new IntersectionResult { UVPoint = uv, XYZPoint = point - FaceNormal * distance, Distance = Math.Abs(distance) };
        }

        public override XYZ ComputeNormal(UV point) => FaceNormal;

        internal override Face TransformedFace(Transform transform)
        {
            var face = (PlanarFace)CopyTo(new PlanarFace(), transform);
            face.Origin = transform.OfPoint(Origin);
            face.XVector = transform.OfVector(XVector);
            face.YVector = transform.OfVector(YVector);
            return face;
        }
    }

    public class RevolvedFace : Face
    {
        public XYZ Origin { get; set; } = XYZ.Zero;
        public XYZ Axis { get; set; } = XYZ.BasisZ;
    }

    public class ConicalFace : Face
    {
        public XYZ Origin { get; set; } = XYZ.Zero;
        public XYZ Axis { get; set; } = XYZ.BasisZ;
    }

    public class MeshTriangle
    {
        private readonly uint[] indices;
        private readonly Mesh mesh;
        internal MeshTriangle(Mesh mesh, uint a, uint b, uint c) { this.mesh = mesh; indices = new[] { a, b, c }; }
        public uint get_Index(int index) => indices[index];
        public XYZ get_Vertex(int index) => mesh.Vertices[(int)indices[index]];
    }

    /// <summary>Vertices and triangles (three vertex indices each).</summary>
    public class Mesh : GeometryObject
    {
        public List<XYZ> Vertices { get; } = new List<XYZ>();
        public List<int> TriangleIndices { get; } = new List<int>();
        public ElementId MaterialElementId { get; set; } = ElementId.InvalidElementId;

        public int NumTriangles => TriangleIndices.Count / 3;

        public MeshTriangle get_Triangle(int index) =>
            new MeshTriangle(this, (uint)TriangleIndices[index * 3], (uint)TriangleIndices[index * 3 + 1], (uint)TriangleIndices[index * 3 + 2]);

        public Mesh Get_Transformed(Transform transform)
        {
            var mesh = new Mesh { MaterialElementId = MaterialElementId };
            mesh.Vertices.AddRange(Vertices.Select(transform.OfPoint));
            mesh.TriangleIndices.AddRange(TriangleIndices);
            return mesh;
        }

        public override GeometryObject Transformed(Transform transform) => Get_Transformed(transform);
    }

    public class Options
    {
        public View View { get; set; }
        public bool IncludeNonVisibleObjects { get; set; }
        public bool ComputeReferences { get; set; }
        public ViewDetailLevel DetailLevel { get; set; } = ViewDetailLevel.Undefined;
    }

    public enum ViewDetailLevel { Undefined = 0, Coarse = 1, Medium = 2, Fine = 3 }

    public abstract class Curve : GeometryObject
    {
        public abstract XYZ GetEndPoint(int index);
        public virtual double Length => GetEndPoint(0).DistanceTo(GetEndPoint(1));
        public virtual IList<XYZ> Tessellate() => new List<XYZ> { GetEndPoint(0), GetEndPoint(1) };
        public virtual XYZ Evaluate(double parameter, bool normalized) => GetEndPoint(0) + (GetEndPoint(1) - GetEndPoint(0)) * parameter;
        public bool IsBound { get; set; } = true;
    }

    public class Line : Curve
    {
        private XYZ start;
        private XYZ end;
        public static Line CreateBound(XYZ start, XYZ end) => new Line { start = start, end = end };

        /// <summary>An unbound line through the origin along the direction (end points one unit apart).</summary>
        public static Line CreateUnbound(XYZ origin, XYZ direction) => new Line { start = origin, end = origin + direction.Normalize(), IsBound = false };

        /// <summary>Closest point of the line to the point.</summary>
        public IntersectionResult Project(XYZ point)
        {
            var d = Direction;
            var t = (point - start).DotProduct(d);
            if (IsBound) t = Math.Max(0, Math.Min(Length, t));
            var p = start + d * t;
            return new IntersectionResult { XYZPoint = p, Parameter = t, Distance = p.DistanceTo(point) };
        }

        /// <summary>Intersection of two lines: Overlap with the point when they cross, Disjoint otherwise (parallel lines: Equal if the same).</summary>
        public SetComparisonResult Intersect(Curve other, out IntersectionResultArray results)
        {
            results = new IntersectionResultArray();
            if (other is not Line line) return SetComparisonResult.Disjoint;
            var d1 = Direction; var d2 = line.Direction;
            var n = d1.CrossProduct(d2);
            var w = line.start - start;
            if (n.GetLength() < 1e-9)
                return w.CrossProduct(d1).GetLength() < 1e-9 ? SetComparisonResult.Equal : SetComparisonResult.Disjoint;
            if (Math.Abs(w.DotProduct(n)) > 1e-9 * Math.Max(1, w.GetLength())) return SetComparisonResult.Disjoint;
            var t = w.CrossProduct(d2).DotProduct(n) / n.DotProduct(n);
            var u = w.CrossProduct(d1).DotProduct(n) / n.DotProduct(n);
            if (IsBound && (t < -1e-9 || t > Length + 1e-9)) return SetComparisonResult.Disjoint;
            if (line.IsBound && (u < -1e-9 || u > line.Length + 1e-9)) return SetComparisonResult.Disjoint;
            results.Add(new IntersectionResult { XYZPoint = start + d1 * t, Parameter = t });
            return SetComparisonResult.Overlap;
        }

        public SetComparisonResult Intersect(Curve other) => Intersect(other, out _);
        public override XYZ GetEndPoint(int index) => index == 0 ? start : end;
        public XYZ Direction => (end - start).Normalize();
        public XYZ Origin => start;
        public override GeometryObject Transformed(Transform transform) => CreateBound(transform.OfPoint(start), transform.OfPoint(end));
    }
}
