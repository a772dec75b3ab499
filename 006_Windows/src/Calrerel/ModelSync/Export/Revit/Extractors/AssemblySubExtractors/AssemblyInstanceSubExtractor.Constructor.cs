/*
 * Declares the dependencies of the Revit assembly instance extractor and stores each one passed to
 * its constructor. Execute reads the document, the sheet and view lookups, the mapping service and
 * the parameter-based cache through these fields. It hands each assembly it builds to the assembly
 * storage provider.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Helpers;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Services.Models;
using Element = Calrerel.ModelSync.DataModel.Models.Element;
using RevitElement = Autodesk.Revit.DB.Element;
using Document = Autodesk.Revit.DB.Document;
using ElementId = Autodesk.Revit.DB.ElementId;
using Calrerel.ModelSync.Export.Revit.Providers;
using Point = Calrerel.ModelSync.DataModel.Models.Point;
using Calrerel.ModelSync.DataModel.Constants;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Export.Revit.Caches;
using Property = Calrerel.ModelSync.DataModel.Models.Property;
using Reference = Autodesk.Revit.DB.Reference;


namespace Calrerel.ModelSync.Export.Revit.Extractors.AssemblySubExtractors
{
	internal class AssemblyInstanceSubExtractor
	{
		/// <summary>
		/// Document used to resolve assembly member ids to elements.
		/// </summary>
		readonly Document document;
		/// <summary>
		/// Supplies a CAD id already mapped to a Revit assembly's UniqueId.
		/// </summary>
		readonly AssemblyPlatformMappingService assemblyPlatformMappingService;
		readonly ElementFilterProvider elementFilterProvider;
		readonly INotifier notifier;
		/// <summary>
		/// Receives each assembly that ends up with at least one child element.
		/// </summary>
		readonly StorageProvider<Assembly> assemblyStorageProvider;
		readonly SheetLookupService sheetLookupService;
		readonly ViewLookupService viewLookupService;
		/// <summary>
		/// Gives the map from element id to assembly name; its names mark assemblies already
		/// produced from parameter values.
		/// </summary>
		readonly ParameterBasedAssemblyCache parameterBasedAssemblyCache;
		/// <summary>
		/// Reports whether assemblies are parameter-driven and whether that parameter sits on the
		/// assembly instance; Execute only runs in the cases those two answers allow.
		/// </summary>
		readonly RevitPropertyForAssembliesService revitPropertyForAssembliesService;

		public AssemblyInstanceSubExtractor(Document document, AssemblyPlatformMappingService assemblyPlatformMappingService, ElementFilterProvider elementFilterProvider, INotifier notifier, StorageProvider<Assembly> assemblyStorageProvider, SheetLookupService sheetLookupService, ViewLookupService viewLookupService, ParameterBasedAssemblyCache parameterBasedAssemblyCache, RevitPropertyForAssembliesService revitPropertyForAssembliesService)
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
	}
}
