/*
 * Declares the collaborators of the custom-mark assembly extractor and stores each one given to
 * its constructor. Execute uses the company settings in the model context to decide whether to run
 * at all. It reads the cache for custom marks and their elements, the mapping service for CAD ids,
 * and passes results to the storage provider.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Constants;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Helpers;
using Calrerel.ModelSync.Export.Revit.Services;
using Element = Calrerel.ModelSync.DataModel.Models.Element;
using RevitElement = Autodesk.Revit.DB.Element;
using Document = Autodesk.Revit.DB.Document;
using ElementId = Autodesk.Revit.DB.ElementId;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Export.Revit.Caches;

namespace Calrerel.ModelSync.Export.Revit.Extractors.AssemblySubExtractors
{
	internal class CustomMarkBasedAssemblySubExtractor
	{
		readonly AssemblyPlatformMappingService assemblyPlatformMappingService;
		readonly StorageProvider<Assembly> assemblyStorageProvider;
		readonly CurrentModelContext currentModelContext;
		/// <summary>
		/// Source of both the custom mark to elements map and the custom mark to assembly id map.
		/// </summary>
		readonly CustomMarkCache customMarkCache;
		readonly INotifier notifier;

		public CustomMarkBasedAssemblySubExtractor(AssemblyPlatformMappingService assemblyPlatformMappingService, StorageProvider<Assembly> assemblyStorageProvider, CurrentModelContext currentModelContext, CustomMarkCache customMarkCache, INotifier notifier)
		{
			this.assemblyPlatformMappingService = assemblyPlatformMappingService;
			this.assemblyStorageProvider = assemblyStorageProvider;
			this.currentModelContext = currentModelContext;
			this.customMarkCache = customMarkCache;
			this.notifier = notifier;
		}
	}
}
