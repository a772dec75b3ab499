/*
 * Publishes one RevitCustomMark assembly per custom mark in the cache, but only when the company's
 * property mapping enables it. Each mark's elements become the record's child ids, and its element
 * id comes from a second cache map keyed by the same mark. The number stored is returned through
 * the out parameter.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Pipeline.Models;
using System.Linq;

namespace Calrerel.ModelSync.Export.Revit.Extractors.AssemblySubExtractors
{
    internal partial class CustomMarkBasedAssemblySubExtractor
    {
        public CustomMarkBasedAssemblySubExtractor(StorageProvider<Assembly> assemblyStorageProvider,
            CurrentModelContext currentModelContext,
            CustomMarkCache customMarkCache,
            INotifier notifier)
        {
            this.assemblyStorageProvider = assemblyStorageProvider;
            this.currentModelContext = currentModelContext;
            this.customMarkCache = customMarkCache;
            this.notifier = notifier;
        }

        /// <summary>
        /// assemblyCount stays 0 when the company setting is off, and no notices are logged.
        /// </summary>
        public void Execute(ActivityEvent activityEvent, out int assemblyCount)
        {
            assemblyCount = 0;

            // if using the custom mark approach, process it here
            if (currentModelContext.Company.RevitAutoCADPropertyMappings.RevitPropertyForPublishBendWorksAssemblies)
            {
                notifier.Information("Started extracting custom mark based assemblies.");

                // Every mark in the elements map must also be a key here, because the indexer in
                // the initializer below throws KeyNotFoundException for a missing key.
                var customMarkToAssemblyIdMap = customMarkCache.GetCustomMarkToAssemblyIdMap();

                foreach (var customMarkUniqueIdMap in customMarkCache.GetCustomMarkToElementsMap())
                {
                    // the list of parts, if any, that are associated with this custom mark
                    var elementIds = customMarkUniqueIdMap.Value.Select(x => x.UniqueId);

                    // construct the assembly to be published
                    Assembly assembly = new()
                    {
                        Name = customMarkUniqueIdMap.Key,
                        AssemblyType = AssemblyType.RevitCustomMark,
                        ChildElementIds = elementIds.ToList(),
                        ElementId = customMarkToAssemblyIdMap[customMarkUniqueIdMap.Key],
                        LastPublishedName = customMarkUniqueIdMap.Key
                    };

                    // publish the assembly
                    assemblyStorageProvider.Add(assembly, activityEvent);
                    // Every mark is stored and counted, even one with an empty element list, so
                    // ChildElementIds may be empty.
                    assemblyCount++;
                }

                notifier.Information($"Finished extracting {assemblyCount:N0} custom mark based assemblies.");
            }
        }
    }
}
