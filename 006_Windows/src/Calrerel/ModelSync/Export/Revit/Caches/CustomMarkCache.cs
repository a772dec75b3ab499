/*
 * Groups a Revit document's conduits and conduit fittings by the value of their "Custom Mark"
 * parameter. For each mark it keeps three things: the matching elements, a generated lowercase
 * GUID string, and an output folder read from "Split Conduit Output Folder". LoadCache fills three
 * maps that share the same keys. The getters return the live dictionaries, so callers see empty
 * maps until LoadCache has run, and any changes they make alter the cache itself.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Models;
using System;
using System.Collections.Generic;

namespace Calrerel.ModelSync.Export.Revit.Caches
{
    internal partial class CustomMarkCache
    {
        private readonly Dictionary<string, string> customMarkToAssemblyIdMap;
        private readonly Dictionary<string, List<Element>> customMarkToElementsMap;
        private readonly Dictionary<string, string> customMarkToOutputFolderMap;
        private readonly CurrentModelContext currentModelContext;
        private readonly Document document;
        private readonly ParameterValueService parameterValueService;

        public CustomMarkCache(CurrentModelContext currentModelContext, Document document, ParameterValueService parameterValueService)
        {
            this.currentModelContext = currentModelContext;
            this.document = document;
            this.parameterValueService = parameterValueService;

            this.customMarkToAssemblyIdMap = new Dictionary<string, string>();

            this.customMarkToElementsMap = new Dictionary<string, List<Element>>();

            this.customMarkToOutputFolderMap = new Dictionary<string, string>();
        }

        public Dictionary<string, string> GetCustomMarkToAssemblyIdMap()
        {
            return this.customMarkToAssemblyIdMap;
        }

        public Dictionary<string, List<Element>> GetCustomMarkToElementsMap()
        {
            return this.customMarkToElementsMap;
        }

        public Dictionary<string, string> GetCustomMarkToOutputFolderMap()
        {
            return this.customMarkToOutputFolderMap;
        }

        /// <summary>
        /// Does nothing unless the company's RevitPropertyForPublishBendWorksAssemblies mapping
        /// flag is set. The maps are never cleared, so a second call appends the same elements
        /// again to each list.
        /// </summary>
        public void LoadCache()
        {
            if (this.currentModelContext.Company.RevitAutoCADPropertyMappings.RevitPropertyForPublishBendWorksAssemblies)
            {
                var elementFilters = new List<ElementFilter>()
                {
                    new ElementCategoryFilter(BuiltInCategory.OST_Conduit),
                    new ElementCategoryFilter(BuiltInCategory.OST_ConduitFitting)
                };
                var elements = new FilteredElementCollector(this.document).WherePasses(new LogicalOrFilter(elementFilters));
                foreach (var element in elements)
                {
                    // Elements whose mark is null, empty or whitespace are skipped and appear in
                    // no map.
                    var customMark = this.parameterValueService.GetValue(element, "Custom Mark");

                    if (!string.IsNullOrWhiteSpace(customMark))
                    {
                        if (!this.customMarkToElementsMap.ContainsKey(customMark))
                        {
                            this.customMarkToElementsMap[customMark] = new List<Element>();
                        }

                        // Runs for every element, so a mark shared by three elements gets three
                        // new ids and keeps only the last one. The output folder below follows the
                        // same last-wins rule.
                        this.customMarkToAssemblyIdMap[customMark] = Guid.NewGuid().ToString().ToLower();

                        this.customMarkToElementsMap[customMark].Add(element);

                        // A missing folder value is stored as an empty string, so this map never
                        // holds null.
                        this.customMarkToOutputFolderMap[customMark] = this.parameterValueService.GetValue(element, "Split Conduit Output Folder") ?? string.Empty;
                    }
                }
            }
        }
    }
}
