/*
 * Builds one assembly per custom mark when the company setting for publishing these assemblies is
 * on. Each mark's elements become the children. The assembly id comes from the cache's id map
 * unless the first element already has a non-blank mapped CAD id, which then takes precedence.
 * Every mark yields a stored assembly and adds one to the count.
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

internal class CustomMarkBasedAssemblySubExtractor
{
    private readonly AssemblyPlatformMappingService assemblyPlatformMappingService;
    private readonly StorageProvider<DataModel.Models.Assembly> assemblyStorageProvider;
    private readonly CurrentModelContext currentModelContext;
    private readonly CustomMarkCache customMarkCache;
    private readonly INotifier notifier;
    public ActivityDefinition ActivityDefinition { get; set; }

    public Job Job { get; set; }

    public CustomMarkBasedAssemblySubExtractor(AssemblyPlatformMappingService assemblyPlatformMappingService,
        StorageProvider<DataModel.Models.Assembly> assemblyStorageProvider,
        CurrentModelContext currentModelContext, CustomMarkCache customMarkCache, INotifier notifier)
    {
        this.assemblyPlatformMappingService = assemblyPlatformMappingService;
        this.assemblyStorageProvider = assemblyStorageProvider;
        this.currentModelContext = currentModelContext;
        this.customMarkCache = customMarkCache;
        this.notifier = notifier;
    }

    /// <summary>
    /// When the company mapping flag is off, the method only zeroes the count.
    /// </summary>
    public void Execute(ActivityEvent activityEvent, out int assemblyCount)
    {
        assemblyCount = 0;
        if (currentModelContext.Company.RevitAutoCADPropertyMappings.RevitPropertyForPublishBendWorksAssemblies)
        {
            notifier.Information("Started extracting custom mark based assemblies.");
            var customMarkAssemblyNames = customMarkCache.GetCustomMarkToAssemblyIdMap();
            foreach (var kvp in customMarkCache.GetCustomMarkToElementsMap())
            {
                // UniqueIds are projected lazily, so Any, First and ToList each enumerate the
                // element list again.
                var elementIds = kvp.Value.Select(x => x.UniqueId);
                // Every mark in the elements map must also be a key of the id map; a missing key
                // throws KeyNotFoundException.
                var assemblyName = customMarkAssemblyNames[kvp.Key];
                // The mapping lookup uses only the first element's UniqueId; a mark with no
                // elements keeps the cached id.
                if (elementIds.Any() &&
                    assemblyPlatformMappingService.TryGetAssemblyCadIdMapping(elementIds.First(),
                        AssemblyType.RevitCustomMark, out var cadId) && string.IsNullOrWhiteSpace(cadId) == false)
                {
                    assemblyName = cadId;
                }

                // Name and LastPublishedName are both the mark itself, while ElementId carries the
                // id chosen above.
                var assembly = new DataModel.Models.Assembly
                {
                    Name = kvp.Key,
                    AssemblyType = AssemblyType.RevitCustomMark,
                    ChildElementIds = elementIds.ToList(),
                    ElementId = assemblyName,
                    LastPublishedName = kvp.Key
                };
                assemblyStorageProvider.Add(assembly, activityEvent);
                ++assemblyCount;
            }

            notifier.Information($"Finished extracting {assemblyCount:N0} custom mark based assemblies.");
        }
    }
}
