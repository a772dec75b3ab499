/*
 * Builds one assembly record per spool group held in the fabrication item cache and hands each
 * record to the assembly storage provider. Each record is marked as a CADmep spool, takes its
 * element id from the assembly element id cache, and lists the handles of its items as child
 * element ids. Spool groups and item handles come from the fabrication item cache, not from the
 * drawing. After the loop, the mapping service's extensible storage is cleared and the assembly
 * count is written to the job.
 */
namespace Calrerel.ModelSync.Addin.AutoCAD.Extractors
{
    using Calrerel.ModelSync.Addin.AutoCAD.Caches;
    using Calrerel.ModelSync.Addin.AutoCAD.Services;
    using Calrerel.ModelSync.CAD.Interfaces;
    using Calrerel.ModelSync.CAD.Providers;
    using Calrerel.ModelSync.Pipeline.Interfaces;
    using Calrerel.ModelSync.Pipeline.Models;
    using Calrerel.ModelSync.Pipeline.Services;
    using System.Linq;

    internal class AssemblyExtractor : IActivity
    {
        private readonly AssemblyElementIdCache assemblyElementIdCache;
        private readonly AssemblyPlatformMappingService assemblyPlatformMappingService;
        private readonly FabricationItemCache fabricationItemCache;
        private readonly StorageProvider<DataModel.Models.Assembly> assemblyStorageProvider;
        private readonly INotifier notifier;
        private readonly JobService jobService;

        public ActivityDefinition ActivityDefinition { get; set; }

        public Job Job { get; set; }

        public AssemblyExtractor(AssemblyElementIdCache assemblyElementIdCache, AssemblyPlatformMappingService assemblyPlatformMappingService, FabricationItemCache fabricationItemCache, StorageProvider<DataModel.Models.Assembly> assemblyStorageProvider, INotifier notifier, JobService jobService)
        {
            this.assemblyElementIdCache = assemblyElementIdCache;
            this.assemblyPlatformMappingService = assemblyPlatformMappingService;
            this.fabricationItemCache = fabricationItemCache;
            this.assemblyStorageProvider = assemblyStorageProvider;
            this.notifier = notifier;
            this.jobService = jobService;
        }

        public void Execute(ActivityEvent activityEvent)
        {
            int numAssemblies = 0;

            notifier.Information("Started extracting assemblies.");
            var spoolNameToFabricationItemsMap = fabricationItemCache.GetSpoolNameToFabricationItemsMap();

            // Finish is called only when at least one spool exists. When the map is empty, nothing
            // is added and the storage provider is never finished.
            if (spoolNameToFabricationItemsMap.Any())
            {
                foreach (var spoolName in spoolNameToFabricationItemsMap.Keys)
                {
                    DataModel.Models.Assembly assembly = new DataModel.Models.Assembly()
                    {
                        AssemblyType = DataModel.Enums.AssemblyType.CADmepSpool,
                        ElementId = assemblyElementIdCache.GetAssemblyElementId(spoolName),
                        Name = spoolName,
                        LastPublishedName = spoolName
                    };

                    foreach (var fabricationItem in spoolNameToFabricationItemsMap[spoolName])
                    {
                        // Items whose handle comes back null or empty are left out of
                        // ChildElementIds. An assembly can therefore have fewer children than its
                        // spool has items, or none at all.
                        var handle = fabricationItemCache.GetHandle(fabricationItem, false);
                        if (!string.IsNullOrEmpty(handle))
                        {
                            assembly.ChildElementIds.Add(handle);
                        }
                    }

                    // The assembly is stored and counted even when it ended up with no child
                    // handles.
                    assemblyStorageProvider.Add(assembly, activityEvent);
                    numAssemblies++;
                }

                assemblyStorageProvider.Finish(activityEvent);
            }

            // This runs whether or not any spools were found, after the assemblies have been
            // finished.
            assemblyPlatformMappingService.ClearExtensibleStorage();

            // The count is recorded as zero when the spool map is empty.
            jobService.UpdateJob(activityEvent.JobId, "NumAssemblies", numAssemblies);

            notifier.Information("Finished extracting assemblies.");
        }
    }
}
