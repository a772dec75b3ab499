using Autodesk.Revit.DB;

// Members of ElementFilterProvider that its callers (ElementExtractor, the assembly
// sub-extractors) use and no copy holds. Written from the callers and the fields its constructor
// sets.
namespace Calrerel.ModelSync.Export.Revit.Providers
{
    internal partial class ElementFilterProvider
    {
        /// <summary>
        /// The document's instances (no types) of the model categories
        /// (FabricationItemElementFilterProvider). The caller disposes it.
        /// </summary>
        public FilteredElementCollector GetFilteredElementCollector()
        {
            var collector = new FilteredElementCollector(document).WhereElementIsNotElementType();
            return collector.WherePasses(new LogicalOrFilter(fabricationItemElementFilterProvider.GetElementFilters()));
        }

        /// <summary>The elements the extract takes: those of the collector that pass IsExtracted.</summary>
        public IList<Element> GetFilteredElements()
        {
            using (var collector = GetFilteredElementCollector())
            {
                return collector.Where(IsExtracted).ToList();
            }
        }

        /// <summary>The document's assemblies.</summary>
        public IEnumerable<AssemblyInstance> GetAssemblies()
        {
            return new FilteredElementCollector(document).OfClass(typeof(AssemblyInstance)).Cast<AssemblyInstance>().ToList();
        }

        /// <summary>
        /// A valid instance of a model category that has geometry or connectors (a fabrication
        /// part, an MEP curve or fitting); annotations, views and types are not extracted.
        /// </summary>
        public bool IsExtracted(Element element)
        {
            if (element == null || !element.IsValidObject || element is ElementType || element.ViewSpecific ||
                element.Category == null || element.Category.CategoryType != CategoryType.Model)
            {
                return false;
            }
            return element is FabricationPart || connectorCache.GetConnectors(element).Any() || element.get_Geometry(options) != null;
        }
    }
}
