/*
 * Builds assemblies from a cached map of element ids to assembly names, but only when Revit
 * properties are enabled for assemblies. Each distinct name in the map becomes one RevitParameter
 * assembly, whose children are the unique ids of the mapped elements that still resolve to valid
 * elements in the document. When the company setting for publish bendworks assemblies is on and
 * the property is "Custom Mark", names that already appear as custom mark keys are skipped. Each
 * stored assembly is added with the activity event and counted in assemblyCount.
 */
using System;
using System.Linq;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Services;

namespace Calrerel.ModelSync.Export.Revit.Extractors.AssemblySubExtractors
{
    internal partial class ParameterBasedAssemblySubExtractor
    {
        /// <summary>
        /// Only stores the dependencies; all lookups happen in Execute.
        /// </summary>
        public ParameterBasedAssemblySubExtractor(
            CurrentModelContext currentModelContext,
            CustomMarkCache customMarkCache,
            Document document,
            INotifier notifier,
             StorageProvider<Assembly> assemblyStorageProvider,
            ParameterBasedAssemblyCache parameterBasedAssemblyCache,
            RevitPropertyForAssembliesService revitPropertyForAssembliesService)
        {
            this.currentModelContext = currentModelContext;
            this.customMarkCache = customMarkCache;
            this.document = document;
            this.notifier = notifier;
            this.assemblyStorageProvider = assemblyStorageProvider;
            this.parameterBasedAssemblyCache = parameterBasedAssemblyCache;
            this.revitPropertyForAssembliesService = revitPropertyForAssembliesService;
        }

        // Execution
        public void Execute(ActivityEvent activityEvent, out int assemblyCount)
        {
            // Can we filter out custom marks based on Revit properties
            var useRevitProperties = revitPropertyForAssembliesService.UseRevitPropertiesForAssemblies(out var revitProperty, out var revitPropertyIsBuiltIn);
            // Set before the branch so the out value is zero when Revit properties are not used.
            assemblyCount = 0;

            // When this is false, no assemblies are made and nothing is logged.
            if (useRevitProperties)
            {
                notifier.Information($"Started extracting parameter based assemblies.");

                // Get the parameter map that is right for use
                var parameterMap = parameterBasedAssemblyCache.GetElementIdToAssemblyNameMap();
                // Each distinct name gives exactly one assembly, e.g. map {A→"X", B→"X", C→"Y"}
                // yields "X" with children A and B, and "Y" with child C.
                var parameterMapAssemblyNames = parameterMap.Values.Distinct();

                // Check for publish bendworks needing to de-dupe custom mark
                bool deDupeCustomMark = currentModelContext.Company.RevitAutoCADPropertyMappings.RevitPropertyForPublishBendWorksAssemblies && revitProperty == "Custom Mark";

                // Make assemblies for each of the parameter based assemblies
                foreach (var parameterMapAssemblyName in parameterMapAssemblyNames)
                {
                    // If this custom mark already exists a CustomMarkBasedAssembly, skip it
                    if (deDupeCustomMark && IsDuplicateCustomMarkAssembly(parameterMapAssemblyName)) continue;

                    // New up the assembly
                    var assembly = new Assembly()
                    {
                        Name = parameterMapAssemblyName,
                        AssemblyType = AssemblyType.RevitParameter,
                        ElementId = Guid.NewGuid().ToString().ToLower(),
                        LastPublishedName = parameterMapAssemblyName,
                    };

                    // Capture the children
                    foreach (var parameterMapElementId in parameterMap
                        .Where(x => x.Value == parameterMapAssemblyName)
                        .Select(x => x.Key))
                    {
                        // Get the element
                        var currentElement = document.GetElement(parameterMapElementId);
                        // Elements that are gone or no longer valid are dropped, but the assembly
                        // is still stored even if this leaves it with no children.
                        if (currentElement == null || !currentElement.IsValidObject) continue;

                        // Add it to the list
                        assembly.ChildElementIds.Add(currentElement.UniqueId);
                    }

                    // Add the new assembly
                    assemblyStorageProvider.Add(assembly, activityEvent);
                    // Names skipped as duplicate custom marks are not counted.
                    assemblyCount++;
                }

                notifier.Information($"Finished extracting {assemblyCount:N0} parameter based assemblies.");
            }
        }

        /// <summary>
        /// Exact, case-sensitive match against the custom mark keys; the map is fetched again on
        /// every call.
        /// </summary>
        private bool IsDuplicateCustomMarkAssembly(string assemblyName)
            => customMarkCache.GetCustomMarkToElementsMap().Keys.Any(x => x == assemblyName);
    }
}
