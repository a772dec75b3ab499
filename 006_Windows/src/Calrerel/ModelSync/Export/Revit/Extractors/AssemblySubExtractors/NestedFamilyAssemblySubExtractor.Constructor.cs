/*
 * Holds the services the nested family assembly extractor needs and stores each one given to its
 * constructor. Execute uses the family instance service and the name provider to pick candidate
 * instances. It uses the parameter value service and the assemblies service to skip instances that
 * carry an assembly parameter value, and the filter provider to keep only extracted children. The
 * view lookup supplies a linked view, and the storage provider keeps the result.
 */
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Helpers;
using Calrerel.ModelSync.Export.Revit.Services;
using Element = Calrerel.ModelSync.DataModel.Models.Element;
using RevitElement = Autodesk.Revit.DB.Element;
using Document = Autodesk.Revit.DB.Document;
using ElementId = Autodesk.Revit.DB.ElementId;
using Calrerel.ModelSync.Export.Revit.Providers;
using Calrerel.ModelSync.DataModel.Constants;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.DataModel;
using Property = Calrerel.ModelSync.DataModel.Models.Property;

namespace Calrerel.ModelSync.Export.Revit.Extractors.AssemblySubExtractors
{
	/// <summary>
	/// Builds assemblies from nested family instances. It uses the family instance service,
	/// parameter values and the BraterioNameProvider to name and store them.
	/// </summary>
	internal class NestedFamilyAssemblySubExtractor
	{
		/// <summary>
		/// Document used to resolve sub-component ids to elements, including during recursion.
		/// </summary>
		readonly Document document;
		readonly ElementFilterProvider elementFilterProvider;
		readonly INotifier notifier;
		readonly StorageProvider<Assembly> assemblyStorageProvider;
		readonly ViewLookupService viewLookupService;
		readonly FamilyInstanceService familyInstanceService;
		readonly ParameterValueService parameterValueService;
		/// <summary>
		/// Supplies the family names left out of the search and identifies the hanger families
		/// skipped inside the loop.
		/// </summary>
		readonly BraterioNameProvider braterioNameProvider;
		readonly RevitPropertyForAssembliesService revitPropertyForAssembliesService;

		public NestedFamilyAssemblySubExtractor(Document document, ElementFilterProvider elementFilterProvider, INotifier notifier, StorageProvider<Assembly> assemblyStorageProvider, ViewLookupService viewLookupService, FamilyInstanceService familyInstanceService, ParameterValueService parameterValueService, BraterioNameProvider braterioNameProvider, RevitPropertyForAssembliesService revitPropertyForAssembliesService)
		{
			this.document = document;
			this.elementFilterProvider = elementFilterProvider;
			this.notifier = notifier;
			this.assemblyStorageProvider = assemblyStorageProvider;
			this.viewLookupService = viewLookupService;
			this.familyInstanceService = familyInstanceService;
			this.parameterValueService = parameterValueService;
			this.braterioNameProvider = braterioNameProvider;
			this.revitPropertyForAssembliesService = revitPropertyForAssembliesService;
		}
	}
}
