using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Extensions;

// Members of ElementFilterProvider and MatingPartCadIdAndConnIndexService that their callers
// (ElementExtractor, the assembly sub-extractors, the pipe-cut extractors) use and no copy holds.
// Written from the callers and the fields each class's constructor sets.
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

namespace Calrerel.ModelSync.Export.Revit.Services
{
    internal partial class MatingPartCadIdAndConnIndexService
    {
        /// <summary>
        /// The unique id of the element the connector is joined to and the index of the joined
        /// connector among that element's connectors; null and -1 when it is joined to none.
        /// </summary>
        public void Get(Connector connector, out string matingPartCadId, out int matingPartConnIndex)
        {
            matingPartCadId = null;
            matingPartConnIndex = -1;
            if (RevitUtils.TryGetMatingPartFromReferencedConnectors(document, connector, out var matingConnector))
            {
                matingPartCadId = matingConnector.Owner.UniqueId;
                matingPartConnIndex = connectorCache.GetConnectors(matingConnector.Owner).ToList().IndexOf(matingConnector);
            }
        }
    }
}
