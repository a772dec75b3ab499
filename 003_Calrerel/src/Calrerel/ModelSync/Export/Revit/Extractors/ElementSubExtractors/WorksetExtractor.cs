/*
 * Adds a read-only string property named Workset, holding the workset name, to each element that
 * belongs to a workset. The document's workset table is fetched once in the constructor, and names
 * are cached per WorksetId so each workset is looked up in the table once. Elements with an
 * invalid workset id or an empty name get no property. For each qualifying element the property
 * definition is registered under the element's TemplateId before the value is set.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Cache;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using System.Collections.Generic;

using CadElement = Calrerel.ModelSync.DataModel.Models.Element;
using CadProperty = Calrerel.ModelSync.DataModel.Models.Property;
using CadPropertyDataType = Calrerel.ModelSync.DataModel.Enums.PropertyDataType;
using CadPropertyDefinition = Calrerel.ModelSync.DataModel.Models.PropertyDefinition;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors
{
    internal class WorksetExtractor : IElementSubExtractor
    {
        private const string name = "Workset";
        private readonly PropertyDefinitionCache propertyDefinitionCache;
        /// <summary>
        /// Holds only names that were found. Unresolved ids are not stored and are looked up again
        /// each time.
        /// </summary>
        private readonly Dictionary<WorksetId, string> worksetIdToNameMap;
        private readonly WorksetTable worksetTable;

        public WorksetExtractor(Document document, PropertyDefinitionCache propertyDefinitionCache)
        {
            this.propertyDefinitionCache = propertyDefinitionCache;
            worksetIdToNameMap = new Dictionary<WorksetId, string>();
            worksetTable = LoadWorksetTable(document);
        }

        public void ProcessElement(Element revitElement, CadElement element)
        {
            WorksetId worksetId = revitElement.WorksetId;
            // Elements outside any workset carry InvalidWorksetId and are skipped.
            if (worksetId != WorksetId.InvalidWorksetId)
            {
                string worksetName = GetWorksetName(worksetId);
                if (!string.IsNullOrEmpty(worksetName))
                {
                    propertyDefinitionCache.Add(new CadPropertyDefinition
                                                {
                                                    DisplayDataType = CadPropertyDataType.String,
                                                    IsReadOnly = true,
                                                    Name = name,
                                                    StorageDataType = CadPropertyDataType.String
                                                },
                                                element.TemplateId);
                    // The indexer replaces any Workset property already on the element.
                    element.NameToPropertyMap[name] = new CadProperty { Name = name, Value = worksetName };
                }
            }
        }

        private string GetWorksetName(WorksetId worksetId)
        {
            string name = string.Empty;
            // With no table the name stays empty. On a cache hit TryGetValue supplies the name and
            // the table is not consulted.
            if (worksetTable != null && !worksetIdToNameMap.TryGetValue(worksetId, out name))
            {
                Workset workset = worksetTable.GetWorkset(worksetId);
                // A missing or invalid workset yields an empty name, which ProcessElement then
                // skips.
                if (workset != null && workset.IsValidObject)
                {
                    name = workset.Name;
                    worksetIdToNameMap[worksetId] = name;
                }
                else
                    name = string.Empty;
            }
            return name;
        }

        private WorksetTable LoadWorksetTable(Document document)
        {
            WorksetTable table = document.GetWorksetTable();
            // An invalid table is treated as absent, so every later name lookup returns empty.
            if (table != null && !table.IsValidObject)
                table = null;
            return table;
        }
    }
}
