using System.Collections.Generic;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Interfaces;

// Gaps: data model records the extract stores and uploads (StorageProvider<T>), named by the
// extractors in Calrerel.ModelSync.DataModel.Models, with no copy in any folder. Each is written
// from its callers with the members they use. They belong to the shared library
// (006_Windows/Calrerel.ModelSync.csproj); this file is to be dropped once that library holds them.
namespace Calrerel.ModelSync.DataModel.Models
{
    /// <summary>A model element (ElementExtractor and its sub-extractors).</summary>
    internal class Element : IIndexable
    {
        public string BatchIndex { get; set; }
        public int Index { get; set; }
        public SourceSystemType SourceSystemTypeId { get; set; }
        public string ElementId { get; set; }
        public long RevitId { get; set; }
        public long RevitTypeId { get; set; }
        public string CadType { get; set; }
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

    /// <summary>An assembly of elements (AssemblyExtractor and its sub-extractors).</summary>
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

    /// <summary>A level (LevelExtractor).</summary>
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

    /// <summary>A control point such as a base point (ControlPointExtractor).</summary>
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

    /// <summary>A part template: the property definitions elements of one template share (PartTemplateExtractor).</summary>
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
}
