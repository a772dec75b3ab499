/*
 * Turns Revit assembly instances into assembly records for export. Execute runs only when
 * assemblies are not parameter-driven, or when the assembly parameter is on the assembly instance.
 * It groups instances by name, numbers instances that share a name, drops names already produced
 * from parameter values, and attaches sheet, view and mapped CAD ids. Members are split into
 * extracted children and excluded ids. Only assemblies with at least one child are stored, and the
 * number stored is returned through the out parameter.
 */
using Autodesk.Revit.DB;

using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Providers;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.Export.Revit.Extractors.AssemblySubExtractors;

internal class AssemblyInstanceSubExtractor
{
    private readonly Document document;
    private readonly AssemblyPlatformMappingService assemblyPlatformMappingService;
    private readonly ElementFilterProvider elementFilterProvider;
    private readonly INotifier notifier;
    private readonly StorageProvider<DataModel.Models.Assembly> assemblyStorageProvider;
    private readonly SheetLookupService sheetLookupService;
    private readonly ViewLookupService viewLookupService;
    private readonly ParameterBasedAssemblyCache parameterBasedAssemblyCache;
    private readonly RevitPropertyForAssembliesService revitPropertyForAssembliesService;

    public ActivityDefinition ActivityDefinition { get; set; }

    public Job Job { get; set; }

    public AssemblyInstanceSubExtractor(Document document,
        AssemblyPlatformMappingService assemblyPlatformMappingService,
        ElementFilterProvider elementFilterProvider, INotifier notifier,
        StorageProvider<DataModel.Models.Assembly> assemblyStorageProvider, SheetLookupService sheetLookupService,
        ViewLookupService viewLookupService, ParameterBasedAssemblyCache parameterBasedAssemblyCache,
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
    /// assemblyCount is set to zero before any branch, so callers always get a defined count.
    /// </summary>
    public void Execute(ActivityEvent activityEvent, out int assemblyCount)
    {
        bool UseRevitPropertiesForAssemblies = revitPropertyForAssembliesService.UseRevitPropertiesForAssemblies(out var parameterName,
            out bool isAssemblyInstanceParameter);
        assemblyCount = 0;
        // When assemblies are parameter-driven and the parameter is not on the assembly instance,
        // this method does nothing beyond zeroing the count.
        if (UseRevitPropertiesForAssemblies == false || isAssemblyInstanceParameter)
        {
            notifier.Information("Started extracting Revit assemblies.");

            var parameterBasedAssemblyNames = new HashSet<string>();
            var elementIdToAssemblyNameMap = parameterBasedAssemblyCache.GetElementIdToAssemblyNameMap();
            // Names already produced from parameter values are only collected in parameter-driven
            // mode; otherwise the set stays empty and no group is skipped.
            if (UseRevitPropertiesForAssemblies)
            {
                parameterBasedAssemblyNames.UnionWith(elementIdToAssemblyNameMap.Values);
            }

            var assemblies = elementFilterProvider.GetAssemblies();
            // Grouping by name lets instances that share a name be numbered: a group of three
            // named A gets InstanceIndex 1, 2 and 3, while a lone A gets null.
            var assemblyGroups = assemblies.GroupBy(x => x.Name);
            foreach (var assemblyGroup in assemblyGroups)
            {
                // Instance index satisfies requirement that assemblies bearing same name must have unique id.
                var instanceIndex = 0;
                var instances = assemblyGroup.ToArray();
                var instanceCount = instances.Length;
                // Whether to skip is decided by the group name alone, so either every instance of
                // a name is skipped or none is; skipped instances do not advance instanceIndex.
                foreach (var assemblyInstance in instances)
                {
                    // already added to CAD so skip here.
                    if (parameterBasedAssemblyNames.Contains(assemblyGroup.Key))
                    {
                        notifier.Information($"Skipping Revit assembly {assemblyGroup.Key} where matching assembly parameter value found.");
                        continue;
                    }

                    var assembly = new DataModel.Models.Assembly { Name = assemblyGroup.Key };
                    // The pre-increment makes numbering start at 1.
                    assembly.InstanceIndex = instanceCount > 1 ? $"{++instanceIndex}" : null;
                    assembly.AssemblyType = AssemblyType.RevitAssembly;
                    assembly.ElementId = assemblyInstance.UniqueId;
                    // Sheet and view ids stay null when no linked sheet or view is found.
                    assembly.SheetId = sheetLookupService.FindLinkedSheet(assemblyInstance)?.UniqueId;
                    assembly.ViewId = viewLookupService.FindLinkedView(assemblyInstance)?.UniqueId;
                    assembly.LastPublishedName = assemblyGroup.Key; // avoid triggering name update notification when == default.

                    // Check to see if we have a mapping for this
                    if (assemblyPlatformMappingService.TryGetAssemblyCadIdMapping(assembly.ElementId,
                            AssemblyType.RevitAssembly, out var cadId))
                    {
                        // Reuses the CAD id already recorded for this assembly's UniqueId.
                        assembly.StratusCreatedAssemblyCadId = cadId;
                    }

                    // Each member becomes either a child (extracted) or an excluded id. Members
                    // that no longer exist or are invalid, and in parameter mode members that
                    // carry a non-blank assembly name, appear in neither list.
                    var memberIds = assemblyInstance.GetMemberIds();
                    foreach (var memberId in memberIds)
                    {
                        var memberElement = document.GetElement(memberId);
                        if (memberElement is null || memberElement.IsValidObject == false)
                        {
                            continue;
                        }

                        if (UseRevitPropertiesForAssemblies && elementIdToAssemblyNameMap.TryGetValue(memberId,
                                out var assemblyNameFromViewportInstance) &&
                            string.IsNullOrWhiteSpace(assemblyNameFromViewportInstance) == false)
                        {
                            // Skip members that carry an assembly parameter value.
                            continue;
                        }

                        if (elementFilterProvider.IsExtracted(memberElement))
                        {
                            assembly.ChildElementIds.Add(memberElement.UniqueId);
                        }
                        else
                        {
                            assembly.ExcludedElementIds.Add(memberElement.UniqueId);
                        }
                    }

                    // An assembly with no extracted child is logged and not stored, and it does
                    // not count. This happens, for example, when all its members carry parameter
                    // values or all are excluded.
                    if (assembly.ChildElementIds.Any())
                    {
                        assemblyStorageProvider.Add(assembly, activityEvent);
                        ++assemblyCount;
                    }
                    else
                    {
                        notifier.Information(
                            $"Skipping Revit assembly {assembly.Name} where parts have assembly parameter values.");
                    }
                }
            }

            // N0 formats the count with group separators and no decimals, e.g. 1234 shows as 1,234
            // in an English culture.
            notifier.Information($"Finished extracting {assemblyCount:N0} assembly instances.");
        }
    }
}
