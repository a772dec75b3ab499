// Stand-in for the AutoCAD .NET API (a host program no registry serves), written from the add-ins'
// calls only: the entities a drawing holds, as plain objects an example or a test fills.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Autodesk.AutoCAD.Geometry;
using Autodesk.AutoCAD.Runtime;

namespace Autodesk.AutoCAD.DatabaseServices
{
    public enum ObjectSnapModes { ModeEnd = 1, ModeMid = 2, ModeCen = 4, ModeNode = 8, ModeQuad = 16, ModeIns = 64 }

    public abstract class Entity : DBObject
    {
        public string Layer { get; set; } = "0";
        public int ColorIndex { get; set; } = 256;

        /// <summary>The record of the entity's layer (ObjectId.Null when the layer is not in the drawing).</summary>
        public ObjectId LayerId
        {
            get
            {
                if (Database == null) return ObjectId.Null;
                var table = Database.LayerTableId.Object as LayerTable;
                return table != null && table.Has(Layer) ? table[Layer] : ObjectId.Null;
            }
        }

        /// <summary>The block (model space, paper space or a block definition) the entity is in.</summary>
        public ObjectId BlockId => OwnerId;

        /// <summary>The entity's COM object; the stand-in gives the entity itself.</summary>
        public virtual object AcadObject => this;

        public bool GraphicsModified { get; private set; }
        public void RecordGraphicsModified(bool setModified) { GraphicsModified = setModified; }

        public RXClass GetRXClass() => new RXClass(RXClassName);
        protected virtual string RXClassName => "AcDb" + GetType().Name;

        /// <summary>The points that define the entity's shape.</summary>
        internal abstract IEnumerable<Point3d> DefiningPoints { get; }

        public Extents3d GeometricExtents
        {
            get
            {
                var points = DefiningPoints.ToList();
                if (points.Count == 0)
                    throw new Runtime.Exception(ErrorStatus.InvalidExtents, "The entity has no extents.");
                return new Extents3d(
                    new Point3d(points.Min(p => p.X), points.Min(p => p.Y), points.Min(p => p.Z)),
                    new Point3d(points.Max(p => p.X), points.Max(p => p.Y), points.Max(p => p.Z)));
            }
        }

        public void GetGripPoints(Point3dCollection gripPoints, IntegerCollection snapModes, IntegerCollection geometryIds)
        {
            gripPoints.AddRange(DefiningPoints);
        }

        /// <summary>End points, nodes and quadrant points of the entity: the stand-in gives its defining points for each.</summary>
        public void GetObjectSnapPoints(ObjectSnapModes snapMode, int gsSelectionMark, Point3d pickPoint, Point3d lastPoint, Matrix3d viewTransform, Point3dCollection snapPoints, IntegerCollection geometryIds)
        {
            snapPoints.AddRange(DefiningPoints);
        }

        public abstract void TransformBy(Matrix3d transform);

        internal virtual void AttachToJob() { }
    }

    public class Line : Entity
    {
        public Line() { }
        public Line(Point3d pointer1, Point3d pointer2) { StartPoint = pointer1; EndPoint = pointer2; }
        public Point3d StartPoint { get; set; }
        public Point3d EndPoint { get; set; }
        public double Length => StartPoint.DistanceTo(EndPoint);
        internal override IEnumerable<Point3d> DefiningPoints => new[] { StartPoint, EndPoint };
        public override void TransformBy(Matrix3d t) { StartPoint = StartPoint.TransformBy(t); EndPoint = EndPoint.TransformBy(t); }
    }

    public class Polyline : Entity
    {
        public List<Point3d> Vertices { get; set; } = new List<Point3d>();
        public bool Closed { get; set; }
        public int NumberOfVertices => Vertices.Count;
        public Point3d GetPoint3dAt(int index) => Vertices[index];

        /// <summary>Straight segments only in the stand-in; a segment of two equal points is a point.</summary>
        public SegmentType GetSegmentType(int index)
        {
            if (index >= Vertices.Count - (Closed ? 0 : 1)) return SegmentType.Empty;
            var next = Vertices[(index + 1) % Vertices.Count];
            return Vertices[index] == next ? SegmentType.Point : SegmentType.Line;
        }

        internal override IEnumerable<Point3d> DefiningPoints => Vertices;
        public override void TransformBy(Matrix3d t) { Vertices = Vertices.Select(p => p.TransformBy(t)).ToList(); }
    }

    /// <summary>A polyline whose vertices are objects of their own (2d and 3d polylines); foreach gives their ids.</summary>
    public abstract class VertexPolyline<TVertex> : Entity where TVertex : Entity
    {
        public List<TVertex> Vertices { get; set; } = new List<TVertex>();

        public IEnumerator<ObjectId> GetEnumerator()
        {
            foreach (var vertex in Vertices)
                if (vertex.ObjectId.IsNull && Database != null)
                    Database.Register(vertex, ObjectId);
            return Vertices.Select(v => v.ObjectId).ToList().GetEnumerator();
        }

        internal override IEnumerable<Point3d> DefiningPoints => Vertices.SelectMany(v => v.DefiningPoints);
        public override void TransformBy(Matrix3d t) { foreach (var v in Vertices) v.TransformBy(t); }
    }

    public class Polyline2d : VertexPolyline<Vertex2d> { }
    public class Polyline3d : VertexPolyline<PolylineVertex3d> { }

    public class Vertex2d : Entity
    {
        public Point3d Position { get; set; }
        public Vertex2dType VertexType { get; set; }
        /// <summary>Transform from the vertex's own coordinate system to world coordinates.</summary>
        public Matrix3d Ecs { get; set; } = Matrix3d.Identity;
        internal override IEnumerable<Point3d> DefiningPoints => new[] { Position.TransformBy(Ecs) };
        public override void TransformBy(Matrix3d t) { Position = Position.TransformBy(t); }
    }

    public class PolylineVertex3d : Entity
    {
        public Point3d Position { get; set; }
        public Vertex3dType VertexType { get; set; }
        internal override IEnumerable<Point3d> DefiningPoints => new[] { Position };
        public override void TransformBy(Matrix3d t) { Position = Position.TransformBy(t); }
    }

    public class DBText : Entity
    {
        public Point3d Position { get; set; }
        public Point3d AlignmentPoint { get; set; }
        public string TextString { get; set; } = string.Empty;
        public double Height { get; set; } = 1;
        public double WidthFactor { get; set; } = 1;
        public TextHorizontalMode HorizontalMode { get; set; }
        public TextVerticalMode VerticalMode { get; set; }
        internal override IEnumerable<Point3d> DefiningPoints => new[] { Position, Position + new Vector3d(TextString.Length * Height * WidthFactor, Height, 0) };
        public override void TransformBy(Matrix3d t) { Position = Position.TransformBy(t); AlignmentPoint = AlignmentPoint.TransformBy(t); }
    }

    public class AttributeReference : DBText
    {
        public string Tag { get; set; } = string.Empty;
    }

    public class AttributeDefinition : DBText
    {
        public string Tag { get; set; } = string.Empty;
    }

    public class MText : Entity
    {
        public Point3d Location { get; set; }
        public string Contents { get; set; } = string.Empty;
        public string Text => Contents;
        public double TextHeight { get; set; } = 1;
        public double ActualHeight => TextHeight * Math.Max(1, Contents.Split('\n').Length);
        internal override IEnumerable<Point3d> DefiningPoints => new[] { Location, Location + new Vector3d(Contents.Length * TextHeight, -ActualHeight, 0) };
        public override void TransformBy(Matrix3d t) { Location = Location.TransformBy(t); }
    }

    public class DBPoint : Entity
    {
        public Point3d Position { get; set; }
        internal override IEnumerable<Point3d> DefiningPoints => new[] { Position };
        public override void TransformBy(Matrix3d t) { Position = Position.TransformBy(t); }
    }

    public class BlockReference : Entity
    {
        public BlockReference() { AttributeCollection = new AttributeCollection(this); }
        public BlockReference(Point3d position, ObjectId blockTableRecord) : this() { Position = position; BlockTableRecord = blockTableRecord; }

        public Point3d Position { get; set; }
        public ObjectId BlockTableRecord { get; set; }
        public string Name => (BlockTableRecord.Object as BlockTableRecord)?.Name ?? string.Empty;
        public Matrix3d BlockTransform => Matrix3d.Displacement(Position.GetAsVector());
        public AttributeCollection AttributeCollection { get; }

        internal override IEnumerable<Point3d> DefiningPoints
        {
            get
            {
                var block = BlockTableRecord.Object as BlockTableRecord;
                var inner = block == null ? Enumerable.Empty<Point3d>() : block.Cast<ObjectId>().Select(id => id.Object).OfType<Entity>().SelectMany(e => e.DefiningPoints).Select(p => p.TransformBy(BlockTransform));
                return new[] { Position }.Concat(inner);
            }
        }

        public override void TransformBy(Matrix3d t) { Position = Position.TransformBy(t); }
    }

    public class AttributeCollection : IEnumerable<ObjectId>
    {
        private readonly BlockReference owner;
        internal AttributeCollection(BlockReference owner) { this.owner = owner; }
        internal readonly List<ObjectId> Ids = new List<ObjectId>();
        public int Count => Ids.Count;
        public ObjectId this[int index] => Ids[index];

        /// <summary>Adds the attribute to the drawing, owned by the block reference (which must be in the drawing).</summary>
        public ObjectId AppendAttribute(AttributeReference attribute)
        {
            if (attribute.ObjectId.IsNull)
                owner.Database.Register(attribute, owner.ObjectId);
            Ids.Add(attribute.ObjectId);
            return attribute.ObjectId;
        }
        public IEnumerator<ObjectId> GetEnumerator() => Ids.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>
    /// A Fabrication part placed in the drawing (class "MapsContainer" to the host). Stand-in only:
    /// it carries the Fabrication item, which the open job lists under the entity's handle.
    /// </summary>
    public class FabricationItemEntity : Entity
    {
        public Autodesk.Fabrication.Item Item { get; set; }
        public List<Point3d> Outline { get; set; } = new List<Point3d>();
        protected override string RXClassName => "MapsContainer";

        // What the part's COM object (AcadObject, read through dynamic) shows, as display text.
        public string Elevation { get; set; } = string.Empty;
        public string EndSize { get; set; } = string.Empty;
        public string LengthAngle { get; set; } = string.Empty;
        public string Points { get; set; } = string.Empty;
        public string Notes => Item?.Notes;
        internal override IEnumerable<Point3d> DefiningPoints => Outline.Count > 0 ? Outline : (Item?.Connectors ?? new List<Autodesk.Fabrication.Connector>()).Select(c => new Point3d(c.EndPoint.X, c.EndPoint.Y, c.EndPoint.Z));
        public override void TransformBy(Matrix3d t) { Outline = Outline.Select(p => p.TransformBy(t)).ToList(); }
        internal override void AttachToJob()
        {
            if (Item != null && !IsErased)
                Autodesk.Fabrication.Job.Add(Item, Handle.ToString());
        }
    }
}
