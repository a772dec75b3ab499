/*
 * Groups conduits and conduit fittings by their "Custom Mark" parameter so they can be exported
 * together, but only when the company's property mappings turn that on. LoadCache fills three
 * dictionaries keyed by the same mark: the elements carrying it, a generated lowercase GUID string
 * for the group, and the output folder read from "Split Conduit Output Folder". The getters hand
 * back the live dictionaries, so LoadCache must run before callers read them.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Models;
using System;
using System.Collections.Generic;

namespace Calrerel.ModelSync.Export.Revit.Caches
{
    internal class CustomMarkCache
    {
        /// <summary>
        /// The three maps always share the same keys, since LoadCache writes to all three for each
        /// element it accepts.
        /// </summary>
        private readonly Dictionary<string, string> customMarkToAssemblyIdMap;
        private readonly Dictionary<string, List<Element>> customMarkToElementsMap;
        private readonly Dictionary<string, string> customMarkToOutputFolderMap;
        private readonly CurrentModelContext currentModelContext;
        private readonly Document document;
        private readonly ParameterValueService parameterValueService;

        public CustomMarkCache(CurrentModelContext currentModelContext,
                               Document document,
                               ParameterValueService parameterValueService)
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
        /// The maps are not cleared first, so a second call adds each element to its list again and
        /// gives each mark a new ID.
        /// </summary>
        public void LoadCache()
        {
            // When this mapping flag is off, nothing is collected and all three maps stay empty.
            if (this.currentModelContext.Company.RevitAutoCADPropertyMappings.RevitPropertyForPublishBendWorksAssemblies)
            {
                // Create list of Element Filters for Conduits and Conduit Fittings
                List<ElementFilter> categoryFilters = new List<ElementFilter>()
                {
                    new ElementCategoryFilter(BuiltInCategory.OST_Conduit),
                    new ElementCategoryFilter(BuiltInCategory.OST_ConduitFitting)
                };

                var stuffToExport = new FilteredElementCollector(this.document)
                                        .WherePasses(new LogicalOrFilter(categoryFilters));

                foreach (Element element in stuffToExport)
                {
                    // Check to see if the Element has a "Custom Mark" value
                    string customMark = this.parameterValueService.GetValue(element, "Custom Mark");

                    if (!string.IsNullOrWhiteSpace(customMark))
                    {
                        string exportPath = this.parameterValueService.GetValue(element, "Split Conduit Output Folder");
                        // An element with a mark but a blank folder is left out of every map, so a
                        // mark appears only if at least one of its elements names a folder.
                        if (!string.IsNullOrWhiteSpace(exportPath))
                        {
                            if (!this.customMarkToElementsMap.ContainsKey(customMark))
                            {
                                this.customMarkToElementsMap[customMark] = new List<Element>();
                            }
                            // This runs for each element, not once per mark. A mark shared by
                            // three elements gets three GUIDs in turn and keeps the one made for
                            // the last element. The folder below likewise keeps the last element's
                            // value.
                            this.customMarkToAssemblyIdMap[customMark] = Guid.NewGuid().ToString().ToLower();
                            this.customMarkToElementsMap[customMark].Add(element);
                            this.customMarkToOutputFolderMap[customMark] = exportPath;
                        }
                    }
                }
            }
        }
    }
}
