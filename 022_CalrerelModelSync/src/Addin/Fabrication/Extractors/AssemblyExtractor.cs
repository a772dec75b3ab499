/*
 * Groups the items of the open Fabrication job by spool name and stores one spool assembly per
 * name, with the member items' unique ids as its children. Execute builds the map through
 * LoadSpoolNameToFabricationItemsMap, asks the element id cache for each spool's element id, adds
 * each assembly to the storage provider, then finishes the provider once. The number of assemblies
 * added is written to the job metadata even when there are no spools.
 */
using Autodesk.Fabrication;
using Calrerel.ModelSync.Addin.Fabrication.Caches;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Job = Calrerel.ModelSync.Pipeline.Models.Job;
using Calrerel.ModelSync.Pipeline.Services;
using Assembly = Calrerel.ModelSync.DataModel.Models.Assembly;

namespace Calrerel.ModelSync.Addin.Fabrication.Extractors;

/// <summary>
/// This extractor adds the Fabrication items to the DataModel as assemblies.
/// </summary>
internal class AssemblyExtractor : IActivity
{
	private readonly AssemblyElementIdCache _assemblyElementIdCache;
	private readonly StorageProvider<Assembly> _assemblyStorageProvider;
	private readonly INotifier _notifier;
	private readonly JobService _jobService;

	#region IActivity

	public ActivityDefinition ActivityDefinition { get; set; }

	public Job Job { get; set; }

	#endregion

	public AssemblyExtractor(
		AssemblyElementIdCache assemblyElementIdCache,
		StorageProvider<Assembly> assemblyStorageProvider,
		INotifier notifier,
		JobService jobService)
	{
		_assemblyElementIdCache = assemblyElementIdCache;
		_assemblyStorageProvider = assemblyStorageProvider;
		_notifier = notifier;
		_jobService = jobService;
	}

	public void Execute(ActivityEvent activityEvent)
	{
		_notifier.Information("Started extracting assemblies.");
		var assemblyCount = 0;
		var spoolNameToItemsMap = LoadSpoolNameToFabricationItemsMap();
		// Finish is called only when at least one assembly was added, so with no spooled items the
		// provider is neither fed nor finished.
		if (spoolNameToItemsMap.Any())
		{
			foreach (var spoolName in spoolNameToItemsMap.Keys)
			{
				var assembly = new Assembly
				{
					AssemblyType = AssemblyType.CADmepSpool,
					ElementId = _assemblyElementIdCache.GetAssemblyElementId(spoolName),
					Name = spoolName,
					LastPublishedName = spoolName,
				};
				foreach (var item in spoolNameToItemsMap[spoolName])
				{
					assembly.ChildElementIds.Add(item.UniqueId);
				}

				_assemblyStorageProvider.Add(assembly, activityEvent);
				assemblyCount++;
			}

			_assemblyStorageProvider.Finish(activityEvent);
		}

		// Runs on both paths, so a job without spooled items records zero assemblies.
		_jobService.UpdateJob(activityEvent.JobId, nameof(JobMetadata.NumAssemblies), assemblyCount);
		_notifier.Information("Finished extracting assemblies.");
	}

	private Dictionary<string, List<Item>> LoadSpoolNameToFabricationItemsMap()
	{
		var spoolNameToItemMap = new Dictionary<string, List<Item>>();
		foreach (var item in Autodesk.Fabrication.Job.Items)
		{
			var spoolName = item.SpoolName;
			// Items with a null, empty or whitespace-only spool name belong to no spool and are
			// skipped.
			if (string.IsNullOrWhiteSpace(spoolName))
			{
				continue;
			}

			// The dictionary uses the default case-sensitive comparer, so "A1" and "a1" become two
			// separate assemblies.
			if (!spoolNameToItemMap.ContainsKey(spoolName))
			{
				spoolNameToItemMap[spoolName] = new List<Item>();
			}

			spoolNameToItemMap[spoolName].Add(item);
		}

		return spoolNameToItemMap;
	}
}
