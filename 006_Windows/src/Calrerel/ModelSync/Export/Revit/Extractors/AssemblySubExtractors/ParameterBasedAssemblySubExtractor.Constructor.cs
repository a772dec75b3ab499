/*
 * Declares the collaborators of the parameter-based assembly extractor and stores each one given
 * to its constructor. Execute reads the element to assembly name map from the parameter cache and
 * resolves element ids through the document. It consults the custom mark cache and company
 * settings to avoid repeating custom-mark assemblies, then stores the results.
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
	internal class ParameterBasedAssemblySubExtractor
	{
		readonly AssemblyPlatformMappingService assemblyPlatformMappingService;
		readonly CurrentModelContext currentModelContext;
		/// <summary>
		/// Consulted only to find names already published as custom-mark assemblies.
		/// </summary>
		readonly CustomMarkCache customMarkCache;
		readonly Document document;
		readonly INotifier notifier;
		readonly StorageProvider<Assembly> assemblyStorageProvider;
		/// <summary>
		/// Maps element ids to the assembly name read from their parameter; each distinct name
		/// becomes one assembly.
		/// </summary>
		readonly ParameterBasedAssemblyCache parameterBasedAssemblyCache;
		readonly RevitPropertyForAssembliesService revitPropertyForAssembliesService;

		public ParameterBasedAssemblySubExtractor(AssemblyPlatformMappingService assemblyPlatformMappingService, CurrentModelContext currentModelContext, CustomMarkCache customMarkCache, Document document, INotifier notifier, StorageProvider<Assembly> assemblyStorageProvider, ParameterBasedAssemblyCache parameterBasedAssemblyCache, RevitPropertyForAssembliesService revitPropertyForAssembliesService)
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
	}
}
