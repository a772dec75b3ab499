/*
 * Turns Revit assembly instances into Assembly records and stores them, unless assemblies are
 * published from a Revit property without reflection. Instances are grouped by name, and each
 * instance becomes its own record, numbered when its name is shared. When a Revit property is in
 * use, the parameter-based cache does two jobs: it suppresses whole assembly names, and it removes
 * member elements that already carry a non-blank assembly name. Remaining members are split into
 * child and excluded ids by the filter provider, and a record with no child ids is never stored.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.DB.Structure;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Providers;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Models;
using System.Linq;

namespace Calrerel.ModelSync.Export.Revit.Extractors.AssemblySubExtractors
{
    internal partial class AssemblyInstanceSubExtractor
    {
        /// <summary>
        /// Only stores its collaborators; all work happens in Execute, which dereferences every one
        /// of them.
        /// </summary>
        public AssemblyInstanceSubExtractor(Document document, AssemblyPlatformMappingService assemblyPlatformMappingService,
            ElementFilterProvider elementFilterProvider, INotifier notifier,
            StorageProvider<Assembly> assemblyStorageProvider,
            SheetLookupService sheetLookupService, ViewLookupService viewLookupService,
            ParameterBasedAssemblyCache parameterBasedAssemblyCache,
            RevitPropertyForAssembliesService revitPropertyForAssembliesService)
        {
            this.document = document;
            this.assemblyPlatformMappingService = assemblyPlatformMappingService;
            this.elementFilterProvider = elementFilterProvider;
            this.notifier = notifier;
            this.assemblyStorageProvider = assemblyStorageProvider;
            this.sheetLookupService = sheetLookupService;
            this.viewLookupService = viewLookupService;
            this.parameterBasedAssemblyCache = parameterBasedAssemblyCache;
            this.revitPropertyForAssembliesService = revitPropertyForAssembliesService;
        }

        /// <summary>
        /// assemblyCount counts stored records only; skipped names and childless records do not add
        /// to it.
        /// </summary>
        public void Execute(ActivityEvent activityEvent, out int assemblyCount)
        {
            bool publishUsingRevitProp = this.revitPropertyForAssembliesService.UseRevitPropertiesForAssemblies(
                out string revitPropName, out bool revitPropUsesReflection);
            assemblyCount = 0;

            // With property publishing on and reflection off, nothing runs, no notice is logged
            // and assemblyCount stays 0.
            if (!publishUsingRevitProp || revitPropUsesReflection)
            {
                notifier.Information("Started extracting Revit assemblies.");

                System.Collections.Generic.HashSet<string> excludedAssemblyNames = new();
                // One map from element id to assembly name serves two checks: whole names below,
                // and individual members inside the member loop.
                System.Collections.Generic.Dictionary<ElementId, string> elementToAssemblyMap =
                    this.parameterBasedAssemblyCache.GetElementIdToAssemblyNameMap();

                // When property publishing is off the set stays empty, so no group is skipped by
                // name.
                if (publishUsingRevitProp)
                {
                    excludedAssemblyNames.UnionWith(elementToAssemblyMap.Values);
                }

                // Grouping by Name lets instances that share a name be numbered together. For
                // example, three instances named A get InstanceIndex 1, 2 and 3, while a lone B
                // gets null.
                foreach (var hostGroup in elementFilterProvider.GetAssemblies().GroupBy(x => x.Name))
                {
                    // Restarts at zero for each name, and is advanced by the pre-increment in the
                    // record initializer.
                    int instanceCount = 0;
                    // Materialised once so the group size is known before any index is handed out.
                    var hostArray = hostGroup.ToArray();
                    int totalInstances = hostArray.Length;
                    foreach (AssemblyInstance hostElement in hostArray)
                    {
                        // where a custom mark based POS has been found for this assembly
                        // we don't want to publish a Revit assembly.
                        if (excludedAssemblyNames.Contains(hostGroup.Key))
                        {
                            // The check is per name, so every instance of an excluded name logs
                            // this notice.
                            notifier.Information($"Skipping Revit assembly {hostGroup.Key} where matching assembly parameter value found.");
                        }
                        else
                        {
                            // SheetId and ViewId stay null when the lookup services find no linked
                            // sheet or view.
                            Assembly assembly = new()
                            {
                                Name = hostGroup.Key,
                                InstanceIndex = totalInstances > 1 ? $"{++instanceCount}" : null,
                                AssemblyType = AssemblyType.RevitAssembly,
                                ElementId = hostElement.UniqueId,
                                SheetId = sheetLookupService.FindLinkedSheet(hostElement)?.UniqueId,
                                ViewId = viewLookupService.FindLinkedView(hostElement)?.UniqueId,
                                LastPublishedName = hostGroup.Key,
                            };
                            // When no mapping exists for this instance's unique id,
                            // StratusCreatedAssemblyCadId is left unset.
                            if (assemblyPlatformMappingService.TryGetAssemblyCadIdMapping(assembly.ElementId, out string stratusCreatedAssemblyCadId))
                            {
                                assembly.StratusCreatedAssemblyCadId = stratusCreatedAssemblyCadId;
                            }
                            foreach (ElementId elementId in hostElement.GetMemberIds())
                            {
                                Element element = document.GetElement(elementId);

                                // Members that cannot be resolved or are no longer valid are
                                // dropped, and appear in neither list.
                                if (element != null && element.IsValidObject)
                                {
                                    // only add parts where we don't have an enabled Revit mapping to an assembly parameter
                                    if (!publishUsingRevitProp || !elementToAssemblyMap.TryGetValue(elementId, out string value) ||
                                        string.IsNullOrWhiteSpace(value))
                                    {
                                        // Members that pass the filter become children; the rest
                                        // are still recorded, but as excluded ids.
                                        if (elementFilterProvider.IsExtracted(element))
                                        {
                                            assembly.ChildElementIds.Add(element.UniqueId);
                                        }
                                        else
                                        {
                                            assembly.ExcludedElementIds.Add(element.UniqueId);
                                        }
                                    }
                                }
                            }

                            // A record is stored only if at least one child survived. When every
                            // member was mapped by parameter, excluded by the filter or
                            // unresolved, the record is skipped and not counted.
                            if (assembly.ChildElementIds.Any())
                            {
                                assemblyStorageProvider.Add(assembly, activityEvent);
                                assemblyCount++;
                            }
                            else
                            {
                                notifier.Information($"Skipping Revit assembly {assembly.Name} where parts have assembly parameter values.");
                            }
                        }
                    }
                }

                // N0 prints the count with group separators and no decimals, following the current
                // culture.
                notifier.Information($"Finished extracting {assemblyCount:N0} assembly instances.");
            }
        }
    }
}
