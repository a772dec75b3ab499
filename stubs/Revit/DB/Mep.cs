// Stand-in for the Revit host's API (not the host's code): MEP element kinds (ducts, pipes, conduits, spaces ...), written from the product's callers.
using System.Collections.Generic;
using Autodesk.Revit.DB;

namespace Autodesk.Revit.DB
{
    /// <summary>A duct, pipe, conduit or cable tray run segment: a curve between two connectors.</summary>
    public class MEPCurve : Element
    {
        public ConnectorManager ConnectorManager { get; set; } = new ConnectorManager();
        public double Diameter { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public ElementId ReferenceLevel { get; set; } = ElementId.InvalidElementId;
    }
}

namespace Autodesk.Revit.DB.Mechanical
{
    public class Duct : MEPCurve { }
    public class FlexDuct : MEPCurve { }
    public class MechanicalSystemType : ElementType
    {
        public Color FillColor { get; set; }
        public Color LineColor { get; set; }
    }
    public class Space : SpatialElement { }
    public class Zone : Element
    {
        public SpaceSet Spaces { get; } = new SpaceSet();
    }

    public class SpaceSet : List<Space>
    {
        public int Size => Count;
        public bool IsEmpty => Count == 0;
    }
}

namespace Autodesk.Revit.DB.Plumbing
{
    public class Pipe : MEPCurve { }
}

namespace Autodesk.Revit.DB.Electrical
{
    public class Conduit : MEPCurve { }
    public class ConduitType : ElementType { }
    public class CableTray : MEPCurve { }
}

namespace Autodesk.Revit.DB.Architecture
{
    public class Room : SpatialElement { }
}

namespace Autodesk.Revit.DB.Structure
{
    internal static class StructureNamespace { }
}
