/*
 * Copies each element's workset name into a read-only Workset property. The workset table is
 * loaded once in the constructor, and names are cached per workset id, so many elements on the
 * same workset cost one lookup. Elements with an invalid workset id, or whose workset cannot be
 * resolved, get no property.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Cache;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Interfaces;
using System;
using Element = Calrerel.ModelSync.DataModel.Models.Element;

namespace Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors
{
    partial class WorksetExtractor : IElementSubExtractor
    {
        /// <summary>
        /// Names already resolved, keyed by workset id; only valid worksets are stored here.
        /// </summary>
        private readonly Dictionary<WorksetId, string> worksetIdToNameMap;
        #region Fields

        private const string name = "Workset";

        private readonly PropertyDefinitionCache propertyDefinitionCache;
        private readonly WorksetTable worksetTable;

        #endregion

        #region Constructors

        public WorksetExtractor(Autodesk.Revit.DB.Document document, PropertyDefinitionCache propertyDefinitionCache)
        {
            this.propertyDefinitionCache = propertyDefinitionCache;
            worksetIdToNameMap = new Dictionary<WorksetId, string>();
            // Loaded once; a null table makes every lookup return an empty name.
            worksetTable = LoadWorksetTable(document);
        }

        #endregion

        #region Methods

        public void ProcessElement(Autodesk.Revit.DB.Element revitElement, Element element)
        {
            WorksetId worksetId = revitElement.WorksetId;

            if (worksetId != WorksetId.InvalidWorksetId)
            {
                string worksetName = GetWorksetName(worksetId);
                if (!string.IsNullOrEmpty(worksetName))
                {
                    // The definition is offered to the cache for every element that has a workset,
                    // keyed by the element's template id.
                    propertyDefinitionCache.Add(new PropertyDefinition
                                                {
                                                    DisplayDataType = PropertyDataType.String,
                                                    IsReadOnly = true,
                                                    Name = name,
                                                    StorageDataType = PropertyDataType.String
                                                }, element.TemplateId);

                    element.NameToPropertyMap[name] = new Property
                                                      {
                                                          Name = name,
                                                          Value = worksetName
                                                      };
                }
            }
        }

        private string GetWorksetName(WorksetId worksetId)
        {
            string name = String.Empty;
            if (worksetTable is null)
            {
                return name;
            }

            // A cache miss reads the workset table. An invalid or absent workset returns an empty
            // name without being cached, so it is looked up again next time.
            if (!worksetIdToNameMap.TryGetValue(worksetId, out name))
            {
                Workset workset = worksetTable.GetWorkset(worksetId);

                if (workset is { IsValidObject: true })
                {
                    name = workset.Name;
                    worksetIdToNameMap[worksetId] = name;
                }
                else
                {
                    name = string.Empty;
                }
            }

            return name;
        }

        private WorksetTable LoadWorksetTable(Autodesk.Revit.DB.Document document)
        {
            WorksetTable worksetTable = document.GetWorksetTable();
            // An invalid table is turned into null, so GetWorksetName can test for it with a
            // single null check.
            if (worksetTable is { IsValidObject: false })
                worksetTable = null;

            return worksetTable;
        }

        #endregion
    }
}
