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
using View = Calrerel.ModelSync.CAD.Models.View;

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
            services.AddSingleton(new ServiceConfiguration
            {
                ServiceUrl = servers.BaseUrl + "modelsync/api",
                LocalMinimumLogLevel = LogLevel.Information,
                RemoteMinimumLogLevel = LogLevel.Warning,
            });
            services.AddSingleton(new AuthConfiguration { ServiceUrl = servers.BaseUrl });
            services.AddSingleton(new ExtractConfiguration());
            services.AddSingleton(context);
            services.AddSingleton(document);
            services.AddSingleton(new LocalFileContext { ModelName = "SmallModel-" + Guid.NewGuid().ToString("N"), ModelSyncMode = ModelSyncMode.Extract, PlatformType = PlatformType.Revit });
            services.AddSingleton<WorkflowState>();
            services.ConfigureHttpClient();
            services.ConfigurePolly();
            services.AddSingleton<VALRELIOHttpClient>();
            services.AddSingleton<Log4netFileService>();
            services.AddSingleton<ITelemetryService, TelemetryService>();
            services.AddSingleton<ILogger, Logger>();
            services.AddSingleton<INotifier, Notifier>();
            services.AddSingleton<IProgressIndicator, ProgressIndicator>();
            services.AddSingleton<IUploadProgressIndicator, UploadProgressIndicator>();
            services.AddSingleton<IPlatformInfoService, PlatformInfo>();
            services.AddSingleton<IJobMetadataService, JobMetadataService>();
            services.AddSingleton<ActivityDefinitionService>();
            services.AddSingleton<ActivityEventService>();
            services.AddSingleton<JobService>();
            services.AddSingleton<ValrelioModelVersionService>();
            services.AddSingleton<PublishDigestService>();
            services.AddSingleton<ModelPublishStatusService>();
            services.AddSingleton<AzureBlobService>();
            services.AddSingleton<ModelDataItemService>();
            services.AddSingleton<AddinSettingsService>();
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

    /// <summary>The add-in's platform facts (the Revit add-in's own service stands outside this library).</summary>
    internal class PlatformInfo : IPlatformInfoService
    {
        public PlatformType PlatformType => PlatformType.Revit;
        public List<int> GetMissingCutomDataIds() => new List<int>();
        public bool GetIsLocalWorksharedModel() => false;
        public List<string> GetLevels() => new List<string> { "Level 1" };
        public string GetModelName() => "Small Model";
        public string GetModelPath() => "/models/Small Model.rvt";
        public UnitType GetUnitType() => default;
        public string GetUsername() => "tester";
        public List<View> GetViews() => new List<View>();
        public string GetPlatformBuildInfo() => "Revit stand-in 2025";
    }

    internal class JobMetadataService : IJobMetadataService
    {
        public JobMetadata GetJobMetadata(WorkflowType workflowType) =>
            new JobMetadata { AddInVersion = "7.7.17", CompanyName = "Test Co", ModelName = "Small Model" };
    }
}
