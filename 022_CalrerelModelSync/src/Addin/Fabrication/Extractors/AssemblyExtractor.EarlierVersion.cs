/*
 * Groups the items of the open Fabrication job by spool name and stores one spool assembly per
 * distinct name. Execute gets the grouping from LoadSpoolNameToFabricationItemsMap and builds an
 * Assembly for each spool, with its element id taken from the cache and the items' unique ids as
 * its children. Each assembly goes to the storage provider, and Finish is called once after the
 * loop. The number of assemblies is written to the job even when no spool exists.
 */
using System.Collections.Generic;
using System.Linq;
using Autodesk.Fabrication;
using Calrerel.ModelSync.Addin.Fabrication.Caches;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.DataModel.Utilities;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Services;
using Calrerel.ModelSync.Services;

namespace Calrerel.ModelSync.Addin.Fabrication.Extractors
{
    internal class AssemblyExtractor : IActivity
    {
        private readonly AssemblyElementIdCache _assemblyElementIdCache;
        private readonly StorageProvider<Assembly> _assemblyStorageProvider;
        private readonly INotifier _notifier;
        private readonly JobService _jobService;

        public AssemblyExtractor(AssemblyElementIdCache assemblyElementIdCache, StorageProvider<Assembly> assemblyStorageProvider, INotifier notifier, JobService jobService)
        {
            _assemblyElementIdCache = assemblyElementIdCache;
            _assemblyStorageProvider = assemblyStorageProvider;
            _notifier = notifier;
            _jobService = jobService;
        }

        /// <summary>
        /// With no spooled items the loop and Finish are skipped, but NumAssemblies is still
        /// written as 0. Three distinct spool names give three Add calls, one Finish call and a
        /// count of 3.
        /// </summary>
        public void Execute(ActivityEvent activityEvent)
        {
            _notifier.Information("Started extracting assemblies.");
            var numAssembliesExtracted = 0;

            var spoolNameToFabricationItemsMap = LoadSpoolNameToFabricationItemsMap();

            if (spoolNameToFabricationItemsMap.Any())
            {
                foreach (var spoolName in spoolNameToFabricationItemsMap.Keys)
                {
                    // The element id is fetched from the cache by spool name, so the assembly's id
                    // comes from the cache and not from the items.
                    var assembly = new Assembly
                    {
                        AssemblyType = AssemblyType.CADmepSpool,
                        ElementId = _assemblyElementIdCache.GetAssemblyElementId(spoolName),
                        Name = spoolName,
                        LastPublishedName = spoolName
                    };

                    // Children are added in the order the items appear in Job.Items.
                    foreach (var item in spoolNameToFabricationItemsMap[spoolName])
                    {
                        assembly.ChildElementIds.Add(item.UniqueId);
                    }

                    _assemblyStorageProvider.Add(assembly, activityEvent);
                    numAssembliesExtracted++;
                }

                _assemblyStorageProvider.Finish(activityEvent);
            }

            _jobService.UpdateJob(activityEvent.JobId, "NumAssemblies", numAssembliesExtracted);
            _notifier.Information("Finished extracting assemblies.");
        }

        /// <summary>
        /// Items whose spool name is null, empty or whitespace are left out. Keys use the default
        /// ordinal, case-sensitive string comparison, so "S1" and "s1" become two separate spools.
        /// </summary>
        private Dictionary<string, List<Item>> LoadSpoolNameToFabricationItemsMap()
        {
            var spoolNameToFabricationItemsMap = new Dictionary<string, List<Item>>();

            foreach (var fabricationItem in Autodesk.Fabrication.Job.Items)
            {
                var spoolName = fabricationItem.SpoolName;

                if (!string.IsNullOrWhiteSpace(spoolName))
                {
                    if (!spoolNameToFabricationItemsMap.ContainsKey(spoolName))
                    {
                        spoolNameToFabricationItemsMap[spoolName] = new List<Item>();
                    }

                    spoolNameToFabricationItemsMap[spoolName].Add(fabricationItem);
                }
            }

            return spoolNameToFabricationItemsMap;
        }
    }
}
