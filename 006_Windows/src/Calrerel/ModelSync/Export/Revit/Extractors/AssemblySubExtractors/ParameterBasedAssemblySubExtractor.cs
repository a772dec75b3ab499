/*
 * Builds one assembly per distinct assembly parameter value when assemblies are parameter-driven.
 * Elements that share a value become the children of that assembly. The id is a new GUID unless
 * the first child already maps to a non-blank CAD id. When the parameter is the custom mark and
 * custom-mark publishing is on, names that already exist as custom marks are skipped, so they are
 * not stored twice.
 */
using Autodesk.Revit.DB;

using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Pipeline.Models;

namespace Calrerel.ModelSync.Export.Revit.Extractors.AssemblySubExtractors;

internal class ParameterBasedAssemblySubExtractor
{
    private readonly AssemblyPlatformMappingService assemblyPlatformMappingService;
    private readonly CurrentModelContext currentModelContext;
    private readonly CustomMarkCache customMarkCache;
    private readonly Document document;
    private readonly INotifier notifier;
    private readonly StorageProvider<DataModel.Models.Assembly> assemblyStorageProvider;
    private readonly ParameterBasedAssemblyCache parameterBasedAssemblyCache;
    private readonly RevitPropertyForAssembliesService revitPropertyForAssembliesService;

    public ActivityDefinition ActivityDefinition { get; set; }

    public Job Job { get; set; }

    public ParameterBasedAssemblySubExtractor(AssemblyPlatformMappingService assemblyPlatformMappingService,
        CurrentModelContext currentModelContext, CustomMarkCache customMarkCache, Document document,
        INotifier notifier, StorageProvider<DataModel.Models.Assembly> assemblyStorageProvider,
        ParameterBasedAssemblyCache parameterBasedAssemblyCache,
        RevitPropertyForAssembliesService revitPropertyForAssembliesService)
    {
        this.assemblyPlatformMappingService = assemblyPlatformMappingService;
        this.currentModelContext = currentModelContext;
        this.customMarkCache = customMarkCache;
        this.document = document;
        this.notifier = notifier;

        this.assemblyStorageProvider = assemblyStorageProvider;
        this.parameterBasedAssemblyCache = parameterBasedAssemblyCache;
        this.revitPropertyForAssembliesService = revitPropertyForAssembliesService;
    }

    public void Execute(ActivityEvent activityEvent, out int assemblyCount)
    {
        // Compared with the parameter name returned by the assemblies service to detect
        // custom-mark mode.
        const string customMarkAssemblyName = "Custom Mark";
        bool UseRevitPropertiesForAssemblies = revitPropertyForAssembliesService.UseRevitPropertiesForAssemblies(out var parameterName,
            out bool isAssemblyInstanceParameter);
        assemblyCount = 0;
        if (UseRevitPropertiesForAssemblies)
        {
            notifier.Information("Started extracting parameter based assemblies.");
            var elementIdToAssemblyNameMap = parameterBasedAssemblyCache.GetElementIdToAssemblyNameMap();
            // Distinct keeps one assembly per name; for example, values A, B and A on three
            // elements give two assemblies.
            var assemblyNames = elementIdToAssemblyNameMap.Values.Distinct();
            // True only when the company flag is on and the assembly parameter is named exactly
            // Custom Mark.
            var publishCustomMarkBasedAssemblies =
                currentModelContext.Company.RevitAutoCADPropertyMappings
                    .RevitPropertyForPublishBendWorksAssemblies
                && parameterName == customMarkAssemblyName;
            foreach (var assemblyName in assemblyNames)
            {
                if (publishCustomMarkBasedAssemblies && IsDuplicateCustomMarkAssembly(assemblyName))
                {
                    continue;
                }
                
                var assembly = new DataModel.Models.Assembly
                {
                    Name = assemblyName,
                    AssemblyType = AssemblyType.RevitParameter,
                    ElementId = Guid.NewGuid().ToString().ToLower(),
                    LastPublishedName = assemblyName
                };
                // Rescans the whole map for each name, so the work grows with the number of names
                // times the number of mapped elements.
                foreach (var elementId in elementIdToAssemblyNameMap
                             .Where(x => x.Value == assemblyName)
                             .Select(x => x.Key))
                {
                    var element = document.GetElement(elementId);
                    // Ids that no longer resolve to a valid element are dropped; an assembly can
                    // end up with no children and is still stored.
                    if (element is null || element.IsValidObject == false)
                    {
                        continue;
                    }

                    assembly.ChildElementIds.Add(element.UniqueId);
                }

                // Reuses the CAD id mapped to the first child's UniqueId, so the assembly keeps
                // the same id between exports when a mapping exists.
                if (assembly.ChildElementIds.Any() &&
                    assemblyPlatformMappingService.TryGetAssemblyCadIdMapping(assembly.ChildElementIds[0],
                        AssemblyType.RevitParameter, out var mappedCadId) &&
                    string.IsNullOrWhiteSpace(mappedCadId) == false)
                {
                    assembly.ElementId = mappedCadId;
                }

                assemblyStorageProvider.Add(assembly, activityEvent);
                ++assemblyCount;
            }

            notifier.Information($"Finished extracting {assemblyCount:N0} parameter based assemblies.");
        }
    }

    /// <summary>
    /// True when the name equals a custom mark key in an ordinal, case-sensitive comparison; the
    /// map is fetched again on every call.
    /// </summary>
    private bool IsDuplicateCustomMarkAssembly(string assemblyName)
    {
        var customMarkToElementsMap = customMarkCache.GetCustomMarkToElementsMap();
        return customMarkToElementsMap.Keys.Any(x => x == assemblyName);
    }
}
