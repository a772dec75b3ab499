// The data model records the extract stores and uploads in batches (StorageProvider<T>,
// IIndexable), named by the Revit, AutoCAD and Fabrication extractors in this namespace and
// standing in no folder. Written once from their callers with the members they set; internal, as
// the data model's Point, PipeCut and GridLine are.
using System.Collections.Generic;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Interfaces;

namespace Calrerel.ModelSync.DataModel.Models
{
    /// <summary>A model element: a fabrication part, a family instance or a loose point.</summary>
    internal class Element : IIndexable
    {
        public string BatchIndex { get; set; }
        public int Index { get; set; }
        public SourceSystemType SourceSystemTypeId { get; set; }
        public string ElementId { get; set; }
        public long RevitId { get; set; }
        public long RevitTypeId { get; set; }
        public string CadType { get; set; }
        public string Description { get; set; }
        public string FabricationItemKey { get; set; }
        public string TemplateId { get; set; }
        public string ParentElementId { get; set; }
        public List<string> ChildElementIds { get; set; } = new List<string>();
        public Dictionary<string, Property> NameToPropertyMap { get; set; } = new Dictionary<string, Property>();
        public List<Point> Points { get; set; } = new List<Point>();
        public List<ConnectorPoint> ConnectorPoints { get; set; } = new List<ConnectorPoint>();
        public List<PipeCut> PipeCuts { get; set; } = new List<PipeCut>();
    }

    /// <summary>A named property value of an element (the property definition holds its types).</summary>
    internal class Property
    {
        public string Name { get; set; }
        public string Value { get; set; }

        /// <summary>True when the value is neither null nor empty.</summary>
        public bool HasValue => !string.IsNullOrEmpty(Value);
    }

    /// <summary>A connector point of an element, naming the element it mates with.</summary>
    internal class ConnectorPoint : Point
    {
        public string MatingElementUniqueId { get; set; }
    }

    /// <summary>An assembly (spool) and the element ids of its parts.</summary>
    internal class Assembly : IIndexable
    {
        public string BatchIndex { get; set; }
        public int Index { get; set; }
        public SourceSystemType SourceSystemTypeId { get; set; }
        public string ElementId { get; set; }
        public string Name { get; set; }
        public string LastPublishedName { get; set; }
        public string InstanceIndex { get; set; }
        public AssemblyType AssemblyType { get; set; }
        public string SheetId { get; set; }
        public string ViewId { get; set; }
        public string StratusCreatedAssemblyCadId { get; set; }
        public List<string> ChildElementIds { get; set; } = new List<string>();
        public List<string> ExcludedElementIds { get; set; } = new List<string>();
    }

    /// <summary>A level (a fabrication section in AutoCAD and Fabrication).</summary>
    internal class Level : IIndexable
    {
        public string BatchIndex { get; set; }
        public int Index { get; set; }
        public SourceSystemType SourceSystemTypeId { get; set; }
        public string ElementId { get; set; }
        public string Name { get; set; }
        public double Elevation { get; set; }
        public double DisplayElevation { get; set; }
    }

    /// <summary>A control point of the model, such as its base point or origin block.</summary>
    internal class ControlPoint : IIndexable
    {
        public string BatchIndex { get; set; }
        public int Index { get; set; }
        public SourceSystemType SourceSystemTypeId { get; set; }
        public string ElementId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public string Color { get; set; }
        public Point3D Location { get; set; }
        public ControlPointType PointType { get; set; }
    }

    /// <summary>A part template: the property definitions the elements of one template share.</summary>
    internal class PartTemplate : IIndexable
    {
        public string BatchIndex { get; set; }
        public int Index { get; set; }
        public SourceSystemType SourceSystemTypeId { get; set; }
        public string Id { get; set; }
        public string CadType { get; set; }
        public string Category { get; set; }
        public string Name { get; set; }
        public string PatternNumber { get; set; }
        public HashSet<string> PropertyDefinitionIds { get; set; } = new HashSet<string>();
    }

    /// <summary>A structural grid: its lines and their intersections.</summary>
    internal class GridDefinition : IIndexable
    {
        public string BatchIndex { get; set; }
        public int Index { get; set; }
        public SourceSystemType SourceSystemTypeId { get; set; }
        public string ModelId { get; set; }
        public string Name { get; set; }
        public List<GridLine> GridLines { get; set; } = new List<GridLine>();
        public List<GridIntersection> GridIntersections { get; set; } = new List<GridIntersection>();
    }

    /// <summary>Where two grid lines cross; equal when every field is equal (the extractors keep one of each).</summary>
    internal class GridIntersection
    {
        public string GridDefinitionId { get; set; }
        public string HorizontalAnnotation { get; set; }
        public Vector3D HorizontalDirection { get; set; }
        public string HorizontalGridLineId { get; set; }
        public Point3D IntersectionPoint { get; set; }
        public string VerticalAnnotation { get; set; }
        public Vector3D VerticalDirection { get; set; }
        public string VerticalGridLineId { get; set; }

        public override int GetHashCode()
        {
            return (HorizontalAnnotation + "|" + HorizontalGridLineId + "|" + VerticalAnnotation + "|" + VerticalGridLineId).GetHashCode();
        }

        public override bool Equals(object obj)
        {
            return obj is GridIntersection other
                && HorizontalAnnotation == other.HorizontalAnnotation
                && SameVector(HorizontalDirection, other.HorizontalDirection)
                && HorizontalGridLineId == other.HorizontalGridLineId
                && IntersectionPoint == other.IntersectionPoint
                && VerticalAnnotation == other.VerticalAnnotation
                && SameVector(VerticalDirection, other.VerticalDirection)
                && VerticalGridLineId == other.VerticalGridLineId;
        }

        // The data model's Vector3D has no equality of its own: directions are compared by value.
        private static bool SameVector(Vector3D a, Vector3D b) =>
            ReferenceEquals(a, b) || (a != null && b != null && a.X == b.X && a.Y == b.Y && a.Z == b.Z);
    }
}
