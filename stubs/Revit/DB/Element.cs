// Stand-in for the Revit host's API (not the host's code): the element base class, written from the product's callers.
// An element keeps plain lists of its parameters, its geometry and its extensible-storage entities.
using System;
using System.Collections.Generic;
using System.Linq;
using Autodesk.Revit.DB.ExtensibleStorage;

namespace Autodesk.Revit.DB
{
    public class Element : IDisposable
    {
        private readonly Dictionary<Guid, Entity> entities = new Dictionary<Guid, Entity>();

        public ElementId Id { get; set; } = ElementId.InvalidElementId;
        public Document Document { get; set; }
        public virtual string Name { get; set; } = string.Empty;
        public string UniqueId { get; set; } = Guid.NewGuid().ToString();
        public Category Category { get; set; }
        public ParameterSet Parameters { get; } = new ParameterSet();
        public bool IsValidObject { get; set; } = true;
        public ElementId LevelId { get; set; } = ElementId.InvalidElementId;
        public ElementId AssemblyInstanceId { get; set; } = ElementId.InvalidElementId;
        public WorksetId WorksetId { get; set; } = WorksetId.InvalidWorksetId;
        public ElementId TypeId { get; set; } = ElementId.InvalidElementId;
        public Location Location { get; set; }
        public bool ViewSpecific { get; set; }
        public ElementId CreatedPhaseId { get; set; } = ElementId.InvalidElementId;
        public ElementId GroupId { get; set; } = ElementId.InvalidElementId;

        /// <summary>Geometry the element gives for any options (filled by an example or a test).</summary>
        public GeometryElement Geometry { get; set; }

        public GeometryElement get_Geometry(Options options) => Geometry;

        public BoundingBoxXYZ BoundingBox { get; set; }
        public BoundingBoxXYZ get_BoundingBox(View view) => BoundingBox;

        public ElementId GetTypeId() => TypeId;

        /// <summary>Materials of the element's geometry (an example or a test fills MaterialIds).</summary>
        public List<ElementId> MaterialIds { get; } = new List<ElementId>();
        public ICollection<ElementId> GetMaterialIds(bool returnPaintMaterials) => MaterialIds.ToList();

        /// <summary>Area of each material of the element's geometry (an example or a test fills MaterialAreas).</summary>
        public Dictionary<ElementId, double> MaterialAreas { get; } = new Dictionary<ElementId, double>();
        public double GetMaterialArea(ElementId materialId, bool usePaintMaterial) =>
            MaterialAreas.TryGetValue(materialId, out var area) ? area : 0.0;

        public Parameter AddParameter(Parameter parameter)
        {
            parameter.Element = this;
            Parameters.Add(parameter);
            return parameter;
        }

        public Parameter LookupParameter(string name) => Parameters.FirstOrDefault(p => p.Definition?.Name == name);

        public Parameter get_Parameter(BuiltInParameter parameterId) =>
            Parameters.FirstOrDefault(p => p.Definition is InternalDefinition d && d.BuiltInParameter == parameterId);

        public Parameter get_Parameter(Guid guid) => Parameters.FirstOrDefault(p => p.IsShared && p.GUID == guid);

        public Parameter get_Parameter(Definition definition) => Parameters.FirstOrDefault(p => p.Definition == definition);

        public Parameter GetParameter(ForgeTypeId parameterTypeId) =>
            Parameters.FirstOrDefault(p => p.Definition?.GetDataType() == parameterTypeId || p.Definition?.ParameterTypeId == parameterTypeId);

        // Extensible storage: entities kept on the element, one per schema.
        public Entity GetEntity(Schema schema) =>
            schema != null && entities.TryGetValue(schema.GUID, out var entity) ? entity : new Entity();

        public void SetEntity(Entity entity)
        {
            entities[entity.Schema.GUID] = entity;
        }

        public bool DeleteEntity(Schema schema) => schema != null && entities.Remove(schema.GUID);

        public IList<Guid> GetEntitySchemaGuids() => entities.Keys.ToList();

        public ICollection<ElementId> GetDependentElements(ElementFilter filter) =>
            Document == null ? new List<ElementId>() :
            Document.Elements.Where(e => e.Owner == this && (filter == null || filter.PassesElement(e))).Select(e => e.Id).ToList();

        /// <summary>Stand-in link to the element this one belongs to (for GetDependentElements).</summary>
        public Element Owner { get; set; }

        public virtual void Dispose() { }
    }

    public class ElementType : Element
    {
        public string FamilyName { get; set; } = string.Empty;
    }

    public abstract class Location { }

    public class LocationPoint : Location
    {
        public XYZ Point { get; set; } = XYZ.Zero;
        public double Rotation { get; set; }
    }

    public class Category
    {
        public ElementId Id { get; set; } = ElementId.InvalidElementId;
        public string Name { get; set; } = string.Empty;
        public BuiltInCategory BuiltInCategory { get; set; } = BuiltInCategory.INVALID;
        public Material Material { get; set; }
        public CategoryType CategoryType { get; set; } = CategoryType.Model;
        public Category Parent { get; set; }
        public CategoryNameMap SubCategories { get; } = new CategoryNameMap();
        public bool CanAddSubcategory { get; set; } = true;

        public static Category GetCategory(Document document, BuiltInCategory categoryId) =>
            document?.Settings.Categories.Cast<Category>().FirstOrDefault(c => c.BuiltInCategory == categoryId);

        public static Category GetCategory(Document document, ElementId categoryId) =>
            document?.Settings.Categories.Cast<Category>().FirstOrDefault(c => c.Id == categoryId);

        public static Category Create(string name, BuiltInCategory categoryId) =>
            new Category { Name = name, BuiltInCategory = categoryId, Id = new ElementId((long)categoryId) };
    }

    public enum CategoryType { Invalid = 0, Model = 1, Annotation = 2, Internal = 3, AnalyticalModel = 4 }

    public class CategoryNameMap : System.Collections.Generic.IEnumerable<Category>
    {
        private readonly Dictionary<string, Category> map = new Dictionary<string, Category>();
        public int Size => map.Count;
        public bool IsEmpty => map.Count == 0;
        public bool Contains(string name) => map.ContainsKey(name);
        public Category get_Item(string name) => map.TryGetValue(name, out var c) ? c : null;
        public bool Insert(string name, Category category) { map[name] = category; return true; }
        public IEnumerator<Category> GetEnumerator() => map.Values.GetEnumerator();
        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class Categories : CategoryNameMap
    {
        public Category get_Item(BuiltInCategory categoryId) => this.FirstOrDefault(c => c.BuiltInCategory == categoryId);
    }

    public class Settings
    {
        public Categories Categories { get; } = new Categories();
    }

    public class BoundingBoxXYZ
    {
        public XYZ Min { get; set; } = XYZ.Zero;
        public XYZ Max { get; set; } = XYZ.Zero;
        public Transform Transform { get; set; } = Transform.Identity;
        public bool Enabled { get; set; } = true;
    }
}
