// Stand-in for the Revit host's API (not the host's code): element kinds, written from the product's callers.
// Each is a plain holder of the values the product reads; an example or a test sets them.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB
{
    public class Color
    {
        public Color(byte red, byte green, byte blue) { Red = red; Green = green; Blue = blue; }
        public byte Red { get; set; }
        public byte Green { get; set; }
        public byte Blue { get; set; }
        public bool IsValid => true;
    }

    public class Material : Element
    {
        public Color Color { get; set; } = new Color(127, 127, 127);
        /// <summary>0 (opaque) to 100 (clear).</summary>
        public int Transparency { get; set; }
        public string MaterialClass { get; set; } = string.Empty;
        public string MaterialCategory { get; set; } = string.Empty;
    }

    public class View : Element
    {
        /// <summary>Ids of the elements the view shows (a collector over the view returns these).</summary>
        public List<ElementId> VisibleElementIds { get; } = new List<ElementId>();
        public ViewType ViewType { get; set; } = ViewType.ThreeD;
        public bool IsTemplate { get; set; }
        public string Title => Name;
        public ViewDetailLevel DetailLevel { get; set; } = ViewDetailLevel.Fine;
        public XYZ ViewDirection { get; set; } = XYZ.BasisZ.Negate();
        public XYZ UpDirection { get; set; } = XYZ.BasisY;
        public XYZ RightDirection { get; set; } = XYZ.BasisX;
        public XYZ Origin { get; set; } = XYZ.Zero;
        public int Scale { get; set; } = 100;
        public Level GenLevel { get; set; }
        public bool CanBePrinted { get; set; } = true;
        public ElementId AssociatedAssemblyInstanceId { get; set; } = ElementId.InvalidElementId;
        /// <summary>Categories hidden in the view.</summary>
        public List<ElementId> HiddenCategoryIds { get; } = new List<ElementId>();
        public bool CanCategoryBeHidden(ElementId categoryId) => true;
        public bool GetCategoryHidden(ElementId categoryId) => HiddenCategoryIds.Contains(categoryId);
    }

    public enum ViewType { Undefined = 0, FloorPlan = 1, CeilingPlan = 2, Elevation = 3, ThreeD = 4, Schedule = 5, DrawingSheet = 6, DraftingView = 10, Legend = 11, Section = 117 }

    public class ViewSection : View { }

    public class View3D : View
    {
        public bool IsPerspective { get; set; }
        public bool IsSectionBoxActive { get; set; }
        public BoundingBoxXYZ SectionBox { get; set; } = new BoundingBoxXYZ();
        public BoundingBoxXYZ GetSectionBox() => SectionBox;
        public void SetSectionBox(BoundingBoxXYZ box) { SectionBox = box; IsSectionBoxActive = true; }
    }

    public class ViewSheet : View { public string SheetNumber { get; set; } = string.Empty; }

    public class Level : Element
    {
        public double Elevation { get; set; }
        public double ProjectElevation { get; set; }
    }

    public class AnnotationSymbol : FamilyInstance { }

    public class Grid : Element
    {
        public Curve Curve { get; set; }
        public bool IsCurved { get; set; }
    }

    public class Wall : Element
    {
        /// <summary>Set for a curtain wall; null otherwise.</summary>
        public CurtainGrid CurtainGrid { get; set; }
        public double Width { get; set; }
    }

    public class CurtainGrid
    {
        public List<ElementId> PanelIds { get; } = new List<ElementId>();
        public List<ElementId> MullionIds { get; } = new List<ElementId>();
        public ICollection<ElementId> GetPanelIds() => PanelIds.ToList();
        public ICollection<ElementId> GetMullionIds() => MullionIds.ToList();
    }

    public class Instance : Element
    {
        public Transform Transform { get; set; } = Transform.Identity;
        public Transform GetTransform() => Transform;
        public virtual Transform GetTotalTransform() => Transform;
    }

    public class Family : Element
    {
        public Category FamilyCategory { get; set; }
        public bool IsInPlace { get; set; }
        public List<ElementId> SymbolIds { get; } = new List<ElementId>();
        public ISet<ElementId> GetFamilySymbolIds() => new HashSet<ElementId>(SymbolIds);
    }

    public class FamilySymbol : ElementType
    {
        public Family Family { get; set; }
        public bool IsActive { get; set; } = true;
        public void Activate() { IsActive = true; }
    }

    public class FamilyInstance : Instance
    {
        public FamilySymbol Symbol { get; set; }
        public Element Host { get; set; }
        public Element SuperComponent { get; set; }
        public List<ElementId> SubComponentIds { get; } = new List<ElementId>();
        public MEPModel MEPModel { get; set; }
        public ICollection<ElementId> GetSubComponentIds() => SubComponentIds.ToList();
    }

    public class RevitLinkInstance : Instance
    {
        public Document LinkDocument { get; set; }
        public Document GetLinkDocument() => LinkDocument;
    }

    public class RevitLinkType : ElementType
    {
        public bool IsNestedLink { get; set; }
        public ElementId ParentId { get; set; } = ElementId.InvalidElementId;
        public ElementId GetParentId() => ParentId;
    }

    public class SpatialElement : Element
    {
        /// <summary>Boundary loops (an example or a test fills them).</summary>
        public List<IList<BoundarySegment>> Boundary { get; } = new List<IList<BoundarySegment>>();
        public IList<IList<BoundarySegment>> GetBoundarySegments(SpatialElementBoundaryOptions options) => Boundary.ToList();
        public string Number { get; set; } = string.Empty;
        public double Area { get; set; }
        public double Volume { get; set; }
        public Level Level { get; set; }
    }

    public class Reference
    {
        public Reference(Element element) { ElementId = element.Id; }
        public Reference(ElementId elementId) { ElementId = elementId; }
        public ElementId ElementId { get; }
        public ElementId LinkedElementId { get; set; } = ElementId.InvalidElementId;
        public XYZ GlobalPoint { get; set; }
    }

    public class SpatialElementBoundaryOptions { }

    public class BoundarySegment
    {
        public Curve Curve { get; set; }
        public ElementId ElementId { get; set; } = ElementId.InvalidElementId;
        public Curve GetCurve() => Curve;
    }

    public abstract class MEPModel { public ConnectorManager ConnectorManager { get; set; } = new ConnectorManager(); }

    public class MechanicalFitting : MEPModel
    {
        public PartType PartType { get; set; } = PartType.Undefined;
    }

    public enum PartType { Undefined = 0, Elbow = 5, Tee = 6, Cross = 8, Transition = 7, Cap = 10, Union = 11, Tap = 14, SpudPerpendicular = 30, SpudAdjustable = 31, TapOutlet = 32, OutletTap = 33, Outlet = 34, ElbowOutlet = 35 }

    public class WorksetId : IEquatable<WorksetId>
    {
        public static readonly WorksetId InvalidWorksetId = new WorksetId(-1);
        public WorksetId(int id) { IntegerValue = id; }
        public int IntegerValue { get; }
        public bool Equals(WorksetId other) => other is not null && other.IntegerValue == IntegerValue;
        public override bool Equals(object obj) => obj is WorksetId other && Equals(other);
        public override int GetHashCode() => IntegerValue;
        public override string ToString() => IntegerValue.ToString();
        public static bool operator ==(WorksetId a, WorksetId b) => a is null ? b is null : a.Equals(b);
        public static bool operator !=(WorksetId a, WorksetId b) => !(a == b);
    }
}
