/*
 * Records the name of each element's workset as a read-only string property called Workset, and
 * registers the matching property definition in the shared cache under the element's template. The
 * constructor loads the document's workset table once, and names are then looked up through it and
 * remembered in a per-instance dictionary. Elements with an invalid workset id, or whose workset
 * name resolves to empty, get no property.
 */
using System;
using System.Collections.Generic;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Cache;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Interfaces;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors
{
    internal class WorksetExtractor : IElementSubExtractor
    {
        private const string name = "Workset";

        private readonly PropertyDefinitionCache propertyDefinitionCache;
        /// <summary>
        /// Holds only lookups that succeeded, so an id whose workset could not be found is looked
        /// up again each time.
        /// </summary>
        private readonly Dictionary<WorksetId, string> worksetIdToNameMap;
        /// <summary>
        /// Null when the document returns no table or an invalid one. In that case every name
        /// resolves to empty and no property is added.
        /// </summary>
        private readonly WorksetTable worksetTable;

        public WorksetExtractor(Document document, PropertyDefinitionCache propertyDefinitionCache)
        {
            this.propertyDefinitionCache = propertyDefinitionCache;
            worksetIdToNameMap = new Dictionary<WorksetId, string>();
            worksetTable = LoadWorksetTable(document);
        }

        public void ProcessElement(Autodesk.Revit.DB.Element revitElement, DataModel.Models.Element element)
        {
            WorksetId worksetId = revitElement.WorksetId;

            if (worksetId != WorksetId.InvalidWorksetId)
            {
                string worksetName = GetWorksetName(worksetId);

                if (!String.IsNullOrEmpty(worksetName))
                {
                    // The definition is registered on every processed element that has a workset
                    // name, keyed by element.TemplateId, before the property value is set.
                    propertyDefinitionCache.Add
                    (
                        new PropertyDefinition
                        {
                            DisplayDataType = PropertyDataType.String,
                            IsReadOnly = true,
                            Name = name,
                            StorageDataType = PropertyDataType.String
                        }
                        ,
                        element.TemplateId
                    );

                    // The indexer replaces any Workset property already on the element.
                    element.NameToPropertyMap[name] = new Property { Name = name, Value = worksetName };
                }
            }
        }

        private string GetWorksetName(WorksetId worksetId)
        {
            string worksetName = String.Empty;

            // With no table, the lookup is skipped and the empty string is returned. A cached id
            // returns its stored name without touching the table.
            if (worksetTable != null && !worksetIdToNameMap.TryGetValue(worksetId, out worksetName))
            {
                Autodesk.Revit.DB.Workset workset = worksetTable.GetWorkset(worksetId);

                // A missing or invalid workset yields an empty name and is not cached.
                if (workset != null && workset.IsValidObject)
                {
                    worksetName = workset.Name;
                    worksetIdToNameMap[worksetId] = worksetName;
                }
                else
                {
                    worksetName = String.Empty;
                }
            }

            return worksetName;
        }

        private Autodesk.Revit.DB.WorksetTable LoadWorksetTable(Autodesk.Revit.DB.Document document)
        {
            Autodesk.Revit.DB.WorksetTable worksetTable = document.GetWorksetTable();

            // An invalid table is treated as absent, so later lookups never call into it.
            if (worksetTable != null && !worksetTable.IsValidObject)
            {
                worksetTable = null;
            }

            return worksetTable;
        }
    }
}
