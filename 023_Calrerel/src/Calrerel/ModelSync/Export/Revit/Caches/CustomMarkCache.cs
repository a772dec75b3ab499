/*
 * Groups conduit and conduit fitting elements by their non-blank "Custom Mark" parameter, and does
 * so only when the company's property mapping flag for publishing bend assemblies is set.
 * LoadCache fills three dictionaries keyed by mark: the elements carrying it, a generated
 * lowercase GUID used as assembly id, and the "Split Conduit Output Folder" value. The getters
 * hand out the live dictionaries, which stay empty until LoadCache has run.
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
            customMarkToAssemblyIdMap = new Dictionary<string, string>();
            customMarkToElementsMap = new Dictionary<string, List<Element>>();
            customMarkToOutputFolderMap = new Dictionary<string, string>();
        }

        /// <summary>
        /// Returns the cache's own dictionary instance, so changes made by a caller show up here
        /// too.
        /// </summary>
        public Dictionary<string, string> GetCustomMarkToAssemblyIdMap()
        {
            return customMarkToAssemblyIdMap;
        }

        public Dictionary<string, List<Element>> GetCustomMarkToElementsMap()
        {
            return customMarkToElementsMap;
        }

        public Dictionary<string, string> GetCustomMarkToOutputFolderMap()
        {
            return customMarkToOutputFolderMap;
        }

        public void LoadCache()
        {
            // When this flag is off, all three maps stay empty.
            if (currentModelContext.Company.RevitAutoCADPropertyMappings.RevitPropertyForPublishBendWorksAssemblies)
            {
                var categoryFilterList = new List<ElementFilter>
                {
                    new ElementCategoryFilter(BuiltInCategory.OST_Conduit),
                    new ElementCategoryFilter(BuiltInCategory.OST_ConduitFitting)
                };

                // Combining the two category filters with OR lets a single collector pass return
                // both conduits and conduit fittings.
                var ef = new LogicalOrFilter(categoryFilterList);

                var fittingOutputHandler = new FilteredElementCollector(document)
                    .WherePasses(ef);

                foreach (var element in fittingOutputHandler)
                {
                    var customMarkParameterValue = parameterValueService.GetValue(element, "Custom Mark");
                    // Null, empty or whitespace-only marks are skipped, so those elements appear
                    // in none of the maps.
                    if (!string.IsNullOrWhiteSpace(customMarkParameterValue))
                    {
                        if (!customMarkToElementsMap.ContainsKey(customMarkParameterValue))
                        {
                            customMarkToElementsMap[customMarkParameterValue] = new List<Element>();
                        }

                        customMarkToAssemblyIdMap[customMarkParameterValue] = Guid.NewGuid().ToString().ToLower();
                        customMarkToElementsMap[customMarkParameterValue].Add(element);
                        // Each element with the mark overwrites the folder, so the last one
                        // enumerated decides it; a null parameter value is stored as an empty
                        // string.
                        customMarkToOutputFolderMap[customMarkParameterValue] = parameterValueService.GetValue(element, "Split Conduit Output Folder") ?? "";
                    }
                }
            }
        }
    }
}
