// Stand-in for the Revit host's API (not the host's code): assemblies, groups, worksets, links and other element kinds, written from the product's callers.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Autodesk.Revit.DB
{
    public class AssemblyInstance : Element
    {
        public List<ElementId> MemberIds { get; } = new List<ElementId>();
        public string AssemblyTypeName { get; set; } = string.Empty;
        /// <summary>An assembly instance is named by its assembly type.</summary>
        public override string Name { get => AssemblyTypeName; set => AssemblyTypeName = value; }
        public ElementId NamingCategoryId { get; set; } = ElementId.InvalidElementId;
        public ICollection<ElementId> GetMemberIds() => MemberIds.ToList();
        public void SetMemberIds(ICollection<ElementId> ids) { MemberIds.Clear(); MemberIds.AddRange(ids); }
        public void AddMemberIds(ICollection<ElementId> ids) { MemberIds.AddRange(ids.Where(id => !MemberIds.Contains(id))); SetMembersAssembly(ids, Id); }
        public void RemoveMemberIds(ICollection<ElementId> ids) { MemberIds.RemoveAll(ids.Contains); SetMembersAssembly(ids, ElementId.InvalidElementId); }

        private void SetMembersAssembly(ICollection<ElementId> ids, ElementId assemblyId)
        {
            foreach (var member in ids.Select(id => Document?.GetElement(id)).Where(e => e != null)) member.AssemblyInstanceId = assemblyId;
        }
        public Transform Transform { get; set; } = Transform.Identity;
        public Transform GetTransform() => Transform;
        public bool AllowsAssemblyViewCreation() => true;

        /// <summary>A category can name an assembly when one of the members is of that category.</summary>
        public static bool IsValidNamingCategory(Document document, ElementId namingCategoryId, ICollection<ElementId> memberIds) =>
            memberIds.Select(document.GetElement).Any(e => e?.Category != null && (e.Category.Id == namingCategoryId || new ElementId(e.Category.BuiltInCategory) == namingCategoryId));

        /// <summary>Creates an assembly of the given members in the document; it has the text parameters
        /// the document binds (ParameterBindings).</summary>
        public static AssemblyInstance Create(Document document, ICollection<ElementId> memberIds, ElementId namingCategoryId)
        {
            var assembly = document.Add(new AssemblyInstance { NamingCategoryId = namingCategoryId });
            foreach (var binding in document.ParameterBindings.Entries) assembly.AddParameter(new Parameter(binding.Key, StorageType.String));
            assembly.MemberIds.AddRange(memberIds);
            assembly.SetMembersAssembly(memberIds, assembly.Id);
            return assembly;
        }
    }

    public class Group : Element
    {
        public List<ElementId> MemberIds { get; } = new List<ElementId>();
        public IList<ElementId> GetMemberIds() => MemberIds.ToList();
    }

    public class Phase : Element { }

    public class BasePoint : Element
    {
        public bool IsShared { get; set; }
        public XYZ Position { get; set; } = XYZ.Zero;
        public XYZ SharedPosition { get; set; } = XYZ.Zero;
    }

    public class ParameterElement : Element
    {
        public Definition Definition { get; set; }
        public InternalDefinition GetDefinition() => Definition as InternalDefinition;
    }

    public class MultiSegmentGrid : Element
    {
        public List<ElementId> GridIds { get; } = new List<ElementId>();
        public ISet<ElementId> GetGridIds() => new HashSet<ElementId>(GridIds);
    }

    public class Workset
    {
        public WorksetId Id { get; set; } = WorksetId.InvalidWorksetId;
        public string Name { get; set; } = string.Empty;
        public WorksetKind Kind { get; set; } = WorksetKind.UserWorkset;
        public bool IsOpen { get; set; } = true;
        public bool IsVisibleByDefault { get; set; } = true;
        public bool IsValidObject => true;
        public string Owner { get; set; } = string.Empty;
    }

    public enum WorksetKind { OtherWorkset = 0, UserWorkset = 1, FamilyWorkset = 2, StandardWorkset = 3, ViewWorkset = 4 }

    /// <summary>The document's worksets (an example or a test fills Worksets).</summary>
    public class WorksetTable
    {
        public List<Workset> Worksets { get; } = new List<Workset>();
        public bool IsValidObject => true;
        public Workset GetWorkset(WorksetId id) => Worksets.FirstOrDefault(w => w.Id == id);
        public WorksetId GetActiveWorksetId() => Worksets.FirstOrDefault()?.Id ?? WorksetId.InvalidWorksetId;
    }

    public enum LinkedFileStatus { Invalid = 0, NotFound = 1, Unloaded = 2, Loaded = 3, LocallyUnloaded = 4, InClosedWorkset = 5, Imported = 6, NotLoaded = 7 }

    public class Plane : GeometryObject
    {
        public XYZ Origin { get; private set; } = XYZ.Zero;
        public XYZ Normal { get; private set; } = XYZ.BasisZ;
        public XYZ XVec => (Math.Abs(Normal.Z) < 0.9 ? XYZ.BasisZ : XYZ.BasisX).CrossProduct(Normal).Normalize();
        public XYZ YVec => Normal.CrossProduct(XVec).Normalize();

        public static Plane CreateByNormalAndOrigin(XYZ normal, XYZ origin) => new Plane { Normal = normal.Normalize(), Origin = origin };

        /// <summary>The point projected onto the plane, with its distance.</summary>
        public void Project(XYZ point, out UV uv, out double distance)
        {
            var d = point - Origin;
            distance = d.DotProduct(Normal);
            uv = new UV(d.DotProduct(XVec), d.DotProduct(YVec));
        }
    }

    public enum SetComparisonResult { Disjoint = 2, Overlap = 4, Subset = 8, Superset = 16, Equal = 32 }

    public class IntersectionResultArray : List<IntersectionResult>
    {
        public int Size => Count;
        public bool IsEmpty => Count == 0;
        public IntersectionResult get_Item(int index) => this[index];
    }

    public enum DisplayUnit { IMPERIAL = 0, METRIC = 1 }

    public enum UnitSystem { Imperial = 0, Metric = 1 }

    public class FabricationService
    {
        public int ServiceId { get; set; }
        public string Name { get; set; } = string.Empty;
    }

    public abstract class ParameterValue { }

    public class DoubleParameterValue : ParameterValue
    {
        public DoubleParameterValue() { }
        public DoubleParameterValue(double value) { Value = value; }
        public double Value { get; set; }
    }

    public class IntegerParameterValue : ParameterValue
    {
        public IntegerParameterValue() { }
        public IntegerParameterValue(int value) { Value = value; }
        public int Value { get; set; }
    }

    public class ViewSheetSet : Element
    {
        public ViewSet Views { get; set; } = new ViewSet();
    }

    public class ViewSet : List<View>
    {
        public int Size => Count;
        public bool IsEmpty => Count == 0;
        public bool Insert(View view) { Add(view); return true; }
    }
}

namespace Autodesk.Revit.DB.ExternalService
{
    public static class ExternalServices { }
}

namespace Autodesk.Revit.DB.Fabrication
{
    public class FabricationSaveJobOptions
    {
        public bool AddHolesForTaps { get; set; }
    }
}

namespace Autodesk.Revit.DB.Visual
{
    internal static class VisualNamespace { }
}

namespace Autodesk.Revit.DB.Analysis
{
    internal static class AnalysisNamespace { }
}

namespace Autodesk.Revit.Exceptions
{
    internal static class ExceptionsNamespace { }
}

namespace Autodesk.Revit.DB
{
    public class ModelPath
    {
        public ModelPath(string path) { Path = path; }
        internal string Path { get; }
        public bool Empty => string.IsNullOrEmpty(Path);
        /// <summary>Model guid of a cloud model path (set by an example or a test).</summary>
        public Guid ModelGuid { get; set; }
        public Guid GetModelGUID() => ModelGuid;
    }

    public static class ModelPathUtils
    {
        public static string ConvertModelPathToUserVisiblePath(ModelPath path) => path?.Path ?? string.Empty;
        public static ModelPath ConvertUserVisiblePathToModelPath(string path) => new ModelPath(path);
    }

    public enum CheckoutStatus { OwnedByOtherUser = 0, OwnedByCurrentUser = 1, NotOwned = 2 }

    public static class WorksharingUtils
    {
        /// <summary>The element's owner as the document records it (Document.ElementOwners).</summary>
        public static CheckoutStatus GetCheckoutStatus(Document document, ElementId elementId, out string owner)
        {
            if (!document.ElementOwners.TryGetValue(elementId, out owner) || string.IsNullOrEmpty(owner))
            {
                owner = string.Empty;
                return CheckoutStatus.NotOwned;
            }
            return owner == document.Application?.Username ? CheckoutStatus.OwnedByCurrentUser : CheckoutStatus.OwnedByOtherUser;
        }
    }

    public class TransactWithCentralOptions { }
    public class SynchronizeWithCentralOptions { }

    public abstract class Binding { }

    /// <summary>Parameter definitions bound to categories (an example or a test fills it).</summary>
    public class BindingMap
    {
        public List<KeyValuePair<Definition, Binding>> Entries { get; } = new List<KeyValuePair<Definition, Binding>>();
        public int Size => Entries.Count;
        public bool Contains(Definition key) => Entries.Any(e => e.Key == key);
        public DefinitionBindingMapIterator ForwardIterator() => new DefinitionBindingMapIterator(Entries);
    }

    public class DefinitionBindingMapIterator
    {
        private readonly List<KeyValuePair<Definition, Binding>> entries;
        private int index = -1;
        internal DefinitionBindingMapIterator(List<KeyValuePair<Definition, Binding>> entries) { this.entries = entries.ToList(); }
        public bool MoveNext() => ++index < entries.Count;
        public void Reset() { index = -1; }
        public Definition Key => entries[index].Key;
        public object Current => entries[index].Value;
    }

    public enum AssemblyDetailViewOrientation { ElevationTop = 0, ElevationBottom = 1, ElevationLeft = 2, ElevationRight = 3, ElevationFront = 4, ElevationBack = 5, DetailSectionA = 6, DetailSectionB = 7, HorizontalDetail = 8 }

    public class ViewSchedule : View { }

    public class Viewport : Element
    {
        public ElementId SheetId { get; set; } = ElementId.InvalidElementId;
        public ElementId ViewId { get; set; } = ElementId.InvalidElementId;
        public XYZ Center { get; set; } = XYZ.Zero;

        public static Viewport Create(Document document, ElementId viewSheetId, ElementId viewId, XYZ point) =>
            document.Add(new Viewport { SheetId = viewSheetId, ViewId = viewId, Center = point, Name = "Viewport" });
    }

    /// <summary>Assembly views: each call adds a view (or sheet) tied to the assembly to the document.</summary>
    public static class AssemblyViewUtils
    {
        public static View3D Create3DOrthographic(Document document, ElementId assemblyInstanceId) =>
            Tie(document, new View3D { Name = "3D Ortho" }, assemblyInstanceId);

        public static ViewSection CreateDetailSection(Document document, ElementId assemblyInstanceId, AssemblyDetailViewOrientation orientation) =>
            Tie(document, new ViewSection { Name = orientation.ToString(), ViewType = ViewType.Section }, assemblyInstanceId);

        public static ViewSheet CreateSheet(Document document, ElementId assemblyInstanceId, ElementId titleBlockId) =>
            Tie(document, new ViewSheet { Name = "Assembly Sheet", ViewType = ViewType.DrawingSheet }, assemblyInstanceId);

        public static ViewSchedule CreatePartList(Document document, ElementId assemblyInstanceId) =>
            Tie(document, new ViewSchedule { Name = "Part List", ViewType = ViewType.Schedule }, assemblyInstanceId);

        private static T Tie<T>(Document document, T view, ElementId assemblyInstanceId) where T : View
        {
            view.AssociatedAssemblyInstanceId = assemblyInstanceId;
            return document.Add(view);
        }
    }
}
