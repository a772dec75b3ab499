// Gaps: data model classes the AutoCAD add-in's extractors name in Calrerel.ModelSync.DataModel.Models
// and that stand in no folder of the ModelSync copies (006/023 hold Point, PipeCut, GridLine, ...).
// Written from the extractors with the members they set; the indexable ones are uploaded in
// batches by StorageProvider<T> (IIndexable), like PropertyDefinition.
using System.Collections.Generic;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Interfaces;
using Point3D = Calrerel.Common.Geometry.Point3D;

namespace Calrerel.ModelSync.DataModel.Models
{
    /// <summary>A model element: a fabrication part (or a loose point) of the drawing.</summary>
    internal class Element : IIndexable
    {
        public string BatchIndex { get; set; }
        public int Index { get; set; }
        public SourceSystemType SourceSystemTypeId { get; set; } = SourceSystemType.AddIn;
        public string CadType { get; set; }
        public string Description { get; set; }
        public string ElementId { get; set; }
        public string FabricationItemKey { get; set; }
        public string TemplateId { get; set; }
        public List<ConnectorPoint> ConnectorPoints { get; set; } = new List<ConnectorPoint>();
        public Dictionary<string, Property> NameToPropertyMap { get; set; } = new Dictionary<string, Property>();
        public List<PipeCut> PipeCuts { get; set; } = new List<PipeCut>();
        public List<Point> Points { get; set; } = new List<Point>();
    }

    /// <summary>A point where an element connects to another (the mating element).</summary>
    internal class ConnectorPoint : Point
    {
        public string MatingElementUniqueId { get; set; }
    }

    /// <summary>A property value of an element.</summary>
    internal class Property
    {
        public string Name { get; set; }
        public string Value { get; set; }
    }

    /// <summary>A part template: the property definitions the parts of one template id carry.</summary>
    internal class PartTemplate : IIndexable
    {
        public string BatchIndex { get; set; }
        public int Index { get; set; }
        public SourceSystemType SourceSystemTypeId { get; set; } = SourceSystemType.AddIn;
        public string CadType { get; set; }
        public string Category { get; set; }
        public string Id { get; set; }
        public string Name { get; set; }
        public string PatternNumber { get; set; }
        public List<string> PropertyDefinitionIds { get; set; } = new List<string>();
    }

    /// <summary>An assembly (spool) and the element ids of its parts.</summary>
    internal class Assembly : IIndexable
    {
        public string BatchIndex { get; set; }
        public int Index { get; set; }
        public SourceSystemType SourceSystemTypeId { get; set; } = SourceSystemType.AddIn;
        public AssemblyType AssemblyType { get; set; }
        public List<string> ChildElementIds { get; set; } = new List<string>();
        public string ElementId { get; set; }
        public string LastPublishedName { get; set; }
        public string Name { get; set; }
    }

    /// <summary>A level (a fabrication section).</summary>
    internal class Level : IIndexable
    {
        public string BatchIndex { get; set; }
        public int Index { get; set; }
        public SourceSystemType SourceSystemTypeId { get; set; } = SourceSystemType.AddIn;
        public double DisplayElevation { get; set; }
        public double Elevation { get; set; }
        public string ElementId { get; set; }
        public string Name { get; set; }
    }

    /// <summary>A control point of the model, e.g. its origin block.</summary>
    internal class ControlPoint : IIndexable
    {
        public string BatchIndex { get; set; }
        public int Index { get; set; }
        public SourceSystemType SourceSystemTypeId { get; set; } = SourceSystemType.AddIn;
        public string Color { get; set; }
        public string Description { get; set; }
        public string ElementId { get; set; }
        public Point3D Location { get; set; }
        public string Name { get; set; }
        public ControlPointType PointType { get; set; }
    }

    /// <summary>A structural grid: its lines and their intersections.</summary>
    internal class GridDefinition : IIndexable
    {
        public string BatchIndex { get; set; }
        public int Index { get; set; }
        public SourceSystemType SourceSystemTypeId { get; set; } = SourceSystemType.AddIn;
        public string Name { get; set; }
        public List<GridIntersection> GridIntersections { get; set; } = new List<GridIntersection>();
        public List<GridLine> GridLines { get; set; } = new List<GridLine>();
    }

    /// <summary>Where two grid lines cross; equal when every field is equal (the extractor keeps one of each).</summary>
    internal class GridIntersection
    {
        public string HorizontalAnnotation { get; set; }
        public Vector3D HorizontalDirection { get; set; }
        public string HorizontalGridLineId { get; set; }
        public Point3D IntersectionPoint { get; set; }
        public string VerticalAnnotation { get; set; }
        public Vector3D VerticalDirection { get; set; }
        public string VerticalGridLineId { get; set; }

        public override bool Equals(object obj)
        {
            return obj is GridIntersection other
                && HorizontalAnnotation == other.HorizontalAnnotation
                && HorizontalGridLineId == other.HorizontalGridLineId
                && VerticalAnnotation == other.VerticalAnnotation
                && VerticalGridLineId == other.VerticalGridLineId
                && SameVector(HorizontalDirection, other.HorizontalDirection)
                && SameVector(VerticalDirection, other.VerticalDirection)
                && (IntersectionPoint == null ? other.IntersectionPoint == null
                    : other.IntersectionPoint != null && IntersectionPoint.X == other.IntersectionPoint.X
                      && IntersectionPoint.Y == other.IntersectionPoint.Y && IntersectionPoint.Z == other.IntersectionPoint.Z);
        }

        public override int GetHashCode()
        {
            return (HorizontalAnnotation + "|" + HorizontalGridLineId + "|" + VerticalAnnotation + "|" + VerticalGridLineId).GetHashCode();
        }

        private static bool SameVector(Vector3D a, Vector3D b)
        {
            return a == null ? b == null : b != null && a.X == b.X && a.Y == b.Y && a.Z == b.Z;
        }
    }
}
