using Autodesk.Revit.DB;
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.CAD.Activities;
using Calrerel.ModelSync.CAD.Cache;
using Calrerel.ModelSync.CAD.Controllers;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.UI;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Export.Revit.Caches;
using Calrerel.ModelSync.Export.Revit.Extractors;
using Calrerel.ModelSync.Export.Revit.Extractors.AssemblySubExtractors;
using Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors;
using Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.DerivedProperties;
using Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors.Points;
using Calrerel.ModelSync.Export.Revit.Extractors.FamilyInstances;
using Calrerel.ModelSync.Export.Revit.Providers;
using Calrerel.ModelSync.Export.Revit.Repositories;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Extensions;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Services;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Enums;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Microsoft.Extensions.DependencyInjection;

namespace ExportRevit.Tests
{
    /// <summary>
    /// The extract's services as the Revit add-in's ExtractCompositionRoot registers them (its
    /// Export.Revit and shared-library part), on a stand-in document and the test servers.
    /// </summary>
    internal static class ExtractServices
    {
        public static ServiceProvider Build(Servers servers, Document document, CurrentModelContext context)
        {
            var services = new ServiceCollection();
            services.AddSharedExtractServices(servers, context);
            services.AddSingleton(document);
            services.AddSingleton<PropertyDefinitionCache>();
            services.AddSingleton<PropertyDefinitionStorageProvider>();
            services.AddSingleton(typeof(StorageProvider<>));
            services.AddSingleton<JobInitializationActivity>();
            services.AddSingleton<ExtractWorkflowController>();

            // Export.Revit, as the composition root registers it
            services.AddSingleton<FabricationCache>();
            services.AddSingleton<FabricationItemElementFilterProvider>();
            services.AddSingleton<ElementFilterProvider>();
            services.AddSingleton<ConnectorCache>();
            services.AddSingleton<PipeCache>();
            services.AddSingleton<CustomMarkCache>();
            services.AddSingleton<ParameterBasedAssemblyCache>();
            services.AddSingleton<RevitLinkInstanceCache>();
            services.AddSingleton<BraterioNameProvider>();
            services.AddSingleton<AssemblyPlatformMappingService>();
            services.AddSingleton<AssemblyPlatformMappingRepo>();
            services.AddSingleton<DerivedPropertyDefinitionService>();
            services.AddSingleton<DocumentElementService>();
            services.AddSingleton<FamilyInstanceService>();
            services.AddSingleton<FamilySymbolService>();
            services.AddSingleton<ParameterValueService>();
            services.AddSingleton<PropertyDataTypesProvider>();
            services.AddSingleton<RevitPropertyForAssembliesService>();
            services.AddSingleton<StringFormatService>();
            services.AddSingleton<ConnectorNameService>();
            services.AddSingleton<FabricationOletPipeInfoService>();
            services.AddSingleton<FamilyOletPipeInfoService>();
            services.AddSingleton<MatingPartCadIdAndConnIndexService>();
            services.AddSingleton<SheetLookupService>();
            services.AddSingleton<ViewLookupService>();
            services.AddSingleton<AnchorPointExtractor>();
            services.AddSingleton<AssemblyInstanceSubExtractor>();
            services.AddSingleton<CustomMarkBasedAssemblySubExtractor>();
            services.AddSingleton<CenterlineIntersectionPointExtractor>();
            services.AddSingleton<CentroidPointExtractor>();
            services.AddSingleton<ColorSubExtractor>();
            services.AddSingleton<ConnectorPointExtractor>();
            services.AddSingleton<DerivedPropertySubExtractor>();
            services.AddSingleton<DescriptionSubExtractor>();
            services.AddSingleton<DimensionReferencePointExtractor>();
            services.AddSingleton<DrawingNameSubExtractor>();
            services.AddSingleton<ElementSubExtractor>();
            services.AddSingleton<EvPointExtractor>();
            services.AddSingleton<FamilyInstanceSubExtractor>();
            services.AddSingleton<FittingTypeSubExtractor>();
            services.AddSingleton<ValrelioPointExtractor>();
            services.AddSingleton<LengthSubExtractor>();
            services.AddSingleton<MaterialSubExtractor>();
            services.AddSingleton<NameSubExtractor>();
            services.AddSingleton<NestedFamilyAssemblySubExtractor>();
            services.AddSingleton<OletPipeCutExtractor>();
            services.AddSingleton<ParameterExtractor>();
            services.AddSingleton<ParameterBasedAssemblySubExtractor>();
            services.AddSingleton<PartTemplateExtractor>();
            services.AddSingleton<PartTemplateIdSubExtractor>();
            services.AddSingleton<PhaseSubExtractor>();
            services.AddSingleton<PointSubExtractor>();
            services.AddSingleton<ProductCodeSubExtractor>();
            services.AddSingleton<SectionSubExtractor>();
            services.AddSingleton<ServiceSubExtractor>();
            services.AddSingleton<SourceSubExtractor>();
            services.AddSingleton<SpoolSubExtractor>();
            services.AddSingleton<StraightElementSubExtractor>();
            services.AddSingleton<StraightPipeCutExtractor>();
            services.AddSingleton<TapConnectorPointExtractor>();
            services.AddSingleton<WallExtractor>();
            services.AddSingleton<WorksetExtractor>();

            services.AddSingleton<IActivity>(p => p.GetRequiredService<JobInitializationActivity>());
            services.AddSingleton<IActivity, AssemblyExtractor>();
            services.AddSingleton<IActivity, ControlPointExtractor>();
            services.AddSingleton<IActivity, ElementExtractor>();
            services.AddSingleton<IActivity, LevelExtractor>();
            services.AddSingleton<IActivity, ScopeBoxExtractor>();
            services.AddSingleton<IActivity, SpatialElementExtractor>();
            services.AddSingleton<IActivity, ZoneExtractor>();
            services.AddSingleton<IActivity, ModelSettingsExtractor>();
            services.AddSingleton(p =>
            {
                var resolver = new ActivityResolver();
                resolver.SetActivities(p.GetServices<IActivity>());
                return resolver;
            });
            return services.BuildServiceProvider();
        }
    }
}
