/*
 * Builds the dependency-injection container for one extract command against a Revit document, then
 * returns the command controller resolved from it. Compose reads configuration sections and
 * registers the passed-in document, local file context, configurations and optional UI application
 * as instances, along with a large set of services. A tester switch chooses which controller and
 * user manager are registered, and whether the publish dialog view models are added. AddExtractors
 * adds the extractors, some of them as IActivity. After the provider is built, every IActivity is
 * resolved and handed to the ActivityResolver registered earlier, and only then is
 * ICommandController resolved.
 */
using Autodesk.Revit.UI;
using Calrerel.ModelSync.Addin.Revit.Caches;
using Calrerel.ModelSync.Addin.Revit.Controllers;
using Calrerel.ModelSync.Addin.Revit.Interfaces;
using Calrerel.ModelSync.CAD;
using Calrerel.ModelSync.CAD.Activities;
using Calrerel.ModelSync.CAD.Cache;
using Calrerel.ModelSync.CAD.Controllers;
using Calrerel.ModelSync.CAD.Extractors;
using Calrerel.ModelSync.CAD.Extractors.AssemblySubExtractors;
using Calrerel.ModelSync.CAD.Extractors.ElementSubExtractors;
using Calrerel.ModelSync.CAD.Extractors.ElementSubExtractors.DerivedProperties;
using Calrerel.ModelSync.CAD.Extractors.ElementSubExtractors.Points;
using Calrerel.ModelSync.CAD.Extractors.FamilyInstances;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.MockFiles;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.UI;
using Calrerel.ModelSync.CAD.UI.Interfaces;
using Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel;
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
using Calrerel.ModelSync.Pipeline.Extensions;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Services;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using FabricationItemElementFilterProvider = Calrerel.ModelSync.Export.Revit.Providers.FabricationItemElementFilterProvider;
using ElementFilterProvider = Calrerel.ModelSync.Export.Revit.Providers.ElementFilterProvider;
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.Addin.Revit.Extractors;
using Calrerel.ModelSync.Addin.Revit.Extractors.AttachmentSubExtractors;
using Calrerel.ModelSync.Addin.Revit.Services;
using Calrerel.ModelSync.Addin.Revit.Helpers;

namespace Calrerel.ModelSync.Addin.Revit.CompositionRoots;
using Autodesk.Revit.DB;

/// <summary>
/// Holds no state of its own, so each Compose call builds an independent container with its own set
/// of singletons.
/// </summary>
internal class ExtractCompositionRoot
{
    /// <summary>
    /// Configuration, document and file context are fixed when the container is built, so a
    /// different document needs a new Compose call. uiApplication may be null, as it is in callers
    /// without a UI session.
    /// </summary>
    internal ICommandController Compose(IConfigurationRoot configurationRoot, Document document,
        LocalFileContext localFileContext, UIApplication? uiApplication = null)
    {
        // Prepare models
        var authConfig = configurationRoot.GetSection("Authorization").Get<AuthConfiguration>()!;
        // Get<T>() returns null when a section is absent, and the null-forgiving operator only
        // silences the compiler. The Authorization and Extract sections must therefore exist,
        // because registering a null instance below throws ArgumentNullException.
        var extractConfig = configurationRoot.GetSection("Extract").Get<ExtractConfiguration>()!;
        // Geometry, Import and Load fall back to default-constructed objects, so a missing section
        // yields default settings instead of a null registration.
        var geometryConfig = configurationRoot.GetSection("Geometry").Get<GeometryConfiguration>() ?? new GeometryConfiguration();
        var importConfig = configurationRoot.GetSection("Import").Get<ImportConfiguration>() ?? new ImportConfiguration();
        var loadConfig = configurationRoot.GetSection("Load").Get<LoadConfiguration>() ?? new LoadConfiguration();
        // There is no fallback here, so the Service section is required in the same way as
        // Authorization and Extract.
        var serviceConfig = configurationRoot.GetSection("Service").Get<ServiceConfiguration>();

        // Build services
        var services = new ServiceCollection();

        // These shared extensions add the HTTP client and Polly setup to the same collection,
        // making them available to any service registered below.
        services.ConfigureHttpClient();
        services.ConfigurePolly();

        // Instances passed to AddSingleton are returned as-is to every consumer, and the provider
        // does not dispose them, so the caller keeps ownership of the document and file context.
        services.AddSingleton(document);
        services.AddSingleton(localFileContext);
        services.AddSingleton(authConfig);
        services.AddSingleton(extractConfig);
        services.AddSingleton(importConfig);
        services.AddSingleton(geometryConfig);
        services.AddSingleton(loadConfig);
        services.AddSingleton(serviceConfig);
        // UIApplication is registered only when supplied, so any service that requires it can be
        // constructed only in calls that pass one.
        if (uiApplication != null)
        {
            services.AddSingleton(uiApplication);
        }

        // Every registration in this method is a singleton, so each consumer of a given type
        // shares the same instance for the life of the provider.
        services.AddSingleton<IMainWindowHandle, RevitMainWindowHandle>();
        services.AddSingleton<AzureBlobService>();
        services.AddSingleton<CamDuctProcess>();
        services.AddSingleton<CamEstEnabledService>();
        services.AddSingleton<FabricationCache>();
        services.AddSingleton<IFabConfigurationService, FabConfigurationService>();
        services.AddSingleton<Log4netFileService>();
        services.AddSingleton<ILogger, Logger>();
        services.AddSingleton<PlatformSettingsProvider>();
        services.AddSingleton<IPublishProjectInfoProvider, PublishProjectInfoProvider>();
        services.AddSingleton<IStratusModelStampProvider, StratusModelStampProvider>();
        services.AddSingleton<IStratusSettingsProvider, StratusSettingsProvider>();
        services.AddSingleton<ExtractWorkflowController>();
        services.AddSingleton<WorkflowState>();

        // Each branch registers exactly one ICommandController and one IUserManager, so the final
        // GetRequiredService always finds a controller. In tester mode the view models, importer
        // and stale-data cleanup are absent and cannot be resolved.
        if (ExtractTesterUtilities.IsExtractTesterEnabled())
        {
            services.AddSingleton<ICommandController, ExtractTesterController>();

            services.AddSingleton<IExtractTests, ExtractTests>();
            services.AddSingleton<IUserManager, TesterUserManager>();
        }
        else
        {
            // The normal path pairs ExtractController with the real UserManager and the publish
            // dialog view models it can draw on.
            services.AddSingleton<IClearStaleDataFromModel, ClearStaleDataFromModel>();
            services.AddSingleton<ICommandController, ExtractController>();
            services.AddSingleton<MockCustomerSupportMessageService>();
            services.AddSingleton<LogDataService>();
            services.AddSingleton<LogStorageProvider>();
            services.AddSingleton<ImportBundleService>();
            services.AddSingleton<Importer>();
            services.AddSingleton<ImportFromStratusService>();
            services.AddSingleton<IUserManager, UserManager>();

            // View models are singletons too, so dialog state held in them persists across uses
            // within one container.
            services.AddSingleton<CloseVM>();
            services.AddSingleton<CompanyVM>();
            services.AddSingleton<LevelVM>();
            services.AddSingleton<ModelVM>();
            services.AddSingleton<NotificationVM>();
            services.AddSingleton<ProgressVM>();
            services.AddSingleton<ProjectVM>();
            services.AddSingleton<PublishDialogVM>();
            services.AddSingleton<PublishVM>();
            services.AddSingleton<ReferenceVM>();
            services.AddSingleton<SubmitErrorReportVM>();
            services.AddSingleton<UploadProgressVM>();
            services.AddSingleton<UserVM>();
            services.AddSingleton<ViewVM>();
            services.AddSingleton<ILocaleIdService, LocaleIdService>();
        }

        // This is the first IActivity registration. GetServices returns implementations in
        // registration order, so JobInitializationActivity comes before the activities added in
        // AddExtractors.
        services.AddSingleton<IActivity, JobInitializationActivity>();
        services.AddSingleton<ActivityDefinitionService>();
        services.AddSingleton<ActivityEventService>();
        services.AddSingleton<AddinSettingsService>();
        services.AddSingleton<AttachmentDataHashService>();
        services.AddSingleton<AttachmentStorageProvider>();
        services.AddSingleton<DerivedPropertyDefinitionService>();
        services.AddSingleton<DocumentElementService>();
        services.AddSingleton<FamilyInstanceService>();
        services.AddSingleton<FamilySymbolService>();
        services.AddSingleton<FabricationFileParser>();
        services.AddSingleton<FabricationDatabaseAttachmentService>();
        services.AddSingleton<FileService>();
        services.AddSingleton<ValrelioModelVersionService>();
        services.AddSingleton<JobService>();
        services.AddSingleton<IJobMetadataService, JobMetadataService>();
        services.AddSingleton<JobOperationService>();
        services.AddSingleton<MajFileService>();
        services.AddSingleton<ModelDataAttachmentService>();
        services.AddSingleton<ModelDataItemService>();
        services.AddSingleton<ModelNameService>();
        services.AddSingleton<ModelPlatformSettingsService>();
        services.AddSingleton<ModelPublishStatusService>();
        services.AddSingleton<ModelService>();
        services.AddSingleton<ParameterValueService>();
        services.AddSingleton<IPlatformInfoService, PlatformInfoService>();
        services.AddSingleton<ProjectService>();
        services.AddSingleton<PropertyNameService>();
        services.AddSingleton<PublishDigestService>();
        services.AddSingleton<PublishGate>();
        services.AddSingleton<PublishGateService>();
        services.AddSingleton<RevitPlatformService>();
        services.AddSingleton<RevitPropertyForAssembliesService>();
        services.AddSingleton<RevitPropertyForDynamicHolesService>();
        services.AddSingleton<StringFormatService>();
        services.AddSingleton<ITelemetryService, TelemetryService>();
        services.AddSingleton<TempStorageService>();
        services.AddSingleton<UserService>();
        services.AddSingleton<ConnectorCache>();
        // CurrentModelContext is a single shared instance, so state set on it by one service is
        // seen by every other service in this container.
        services.AddSingleton<CurrentModelContext>();
        services.AddSingleton<CustomMarkCache>();
        services.AddSingleton<BraterioNameProvider>();
        services.AddSingleton<FabricationCache>();
        services.AddSingleton<FabricationItemElementFilterProvider>();
        services.AddSingleton<AssemblyPlatformMappingService>();
        services.AddSingleton<AssemblyPlatformMappingRepo>();
        services.AddSingleton<ElementFilterProvider>();
        services.AddSingleton<INotifier, Notifier>();
        services.AddSingleton<ParameterBasedAssemblyCache>();
        services.AddSingleton<IProgressIndicator, ProgressIndicator>();
        services.AddSingleton<IUploadProgressIndicator, UploadProgressIndicator>();
        services.AddSingleton<PropertyDataTypesProvider>();
        services.AddSingleton<PropertyDefinitionStorageProvider>();
        services.AddSingleton<IValidateFabrication, ValidateFabrication>();
        services.AddSingleton<IValidateModel, ValidateModel>();
        services.AddSingleton<PipeCache>();
        services.AddSingleton<PropertyDefinitionCache>();
        services.AddSingleton<RevitLinkInstanceCache>();
        services.AddSingleton<LinkDocumentService>();
        // The open generic registration yields one singleton per closed type. For example,
        // StorageProvider<A> and StorageProvider<B> are separate instances, each created on first
        // request.
        services.AddSingleton(typeof(StorageProvider<>));
        services.AddSingleton<ICadVersionService, CadVersionService>();
        services.AddSingleton<ModelReferenceFilePathService>();
        services.AddSingleton<DuplicateGuidValidationService>();

        // Registration order matters only for enumerated services such as IActivity and when one
        // type is registered more than once; otherwise these lines can sit anywhere before
        // BuildServiceProvider.
        AddExtractors(services);

        services.AddSingleton<ConnectorNameService>();
        services.AddSingleton<FabricationOletPipeInfoService>();
        services.AddSingleton<FamilyOletPipeInfoService>();
        services.AddSingleton<MatingPartCadIdAndConnIndexService>();
        services.AddSingleton<MajHelperService>();

        // The resolver is created here, not by the container, so Compose keeps a reference and can
        // fill it after the provider exists. Registering the instance means consumers receive this
        // same object.
        var activityResolver = new ActivityResolver();
        services.AddSingleton(activityResolver);

        // With default options, missing or mismatched registrations are not checked at build time.
        // They surface as exceptions when a type is first resolved, either in GetServices or in
        // GetRequiredService below.
        var provider = services.BuildServiceProvider();

        // Register default activities collection with the default ActivityResolver
        var activities = provider.GetServices<IActivity>();
        // This must run before the controller is resolved and returned, so that any code reaching
        // the resolver through the controller finds the activities already set.
        activityResolver.SetActivities(activities);

        // GetRequiredService throws InvalidOperationException when no registration exists; the
        // tester branch guarantees one either way.
        return provider.GetRequiredService<ICommandController>();
    }

    /// <summary>
    /// Types registered by concrete class can be injected by that class. Those registered with the
    /// IActivity service type can be obtained only through IActivity, not by their own class name.
    /// </summary>
    private void AddExtractors(ServiceCollection services)
    {
        services.AddSingleton<AnchorPointExtractor>();
        services.AddSingleton<AssemblyInstanceSubExtractor>();
        // A single AuditResults instance is shared by every consumer in this container, so
        // anything recorded on it accumulates across the whole extract run.
        services.AddSingleton<AuditResults>();
        services.AddSingleton<CustomMarkBasedAssemblySubExtractor>();
        services.AddSingleton<CenterlineIntersectionPointExtractor>();
        services.AddSingleton<CentroidPointExtractor>();
        services.AddSingleton<ColorSubExtractor>();
        services.AddSingleton<ConduitRunPropertyExtractor>();
        services.AddSingleton<ConnectorPointExtractor>();
        services.AddSingleton<DerivedPropertySubExtractor>();
        services.AddSingleton<DescriptionSubExtractor>();
        services.AddSingleton<DimensionReferencePointExtractor>();
        services.AddSingleton<DrawingNameSubExtractor>();
        // Sub-extractors and point extractors are registered by concrete type, so they reach the
        // pipeline only through classes that list them as constructor dependencies.
        services.AddSingleton<ElementSubExtractor>();
        services.AddSingleton<EvPointExtractor>();
        services.AddSingleton<FamilyInstanceSubExtractor>();
        services.AddSingleton<FittingTypeSubExtractor>();
        services.AddSingleton<GeometryAttachmentExtractor>();
        services.AddSingleton<ValrelioPointExtractor>();
        services.AddSingleton<LengthSubExtractor>();
        services.AddSingleton<MaterialSubExtractor>();
        services.AddSingleton<ModelAttachmentExtractor>();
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
        services.AddSingleton<ReferenceAttachmentsExtractor>();
        services.AddSingleton<SectionSubExtractor>();
        services.AddSingleton<ServiceSubExtractor>();
        // Lookup services sit in this list but follow the same rule: there is one shared instance,
        // injected by concrete type.
        services.AddSingleton<SheetLookupService>();
        services.AddSingleton<SourceSubExtractor>();
        services.AddSingleton<SpoolSubExtractor>();
        services.AddSingleton<StraightElementSubExtractor>();
        services.AddSingleton<StraightPipeCutExtractor>();
        services.AddSingleton<TapConnectorPointExtractor>();
        services.AddSingleton<ViewLookupService>();
        services.AddSingleton<WallExtractor>();
        services.AddSingleton<WorksetExtractor>();
        
        // Activities
        services.AddSingleton<IActivity, AssemblyExtractor>();
        // Each activity here is appended after JobInitializationActivity, so the resolver receives
        // them in this listed order, ending with ModelSettingsExtractor.
        services.AddSingleton<IActivity, AttachmentExtractor>();
        services.AddSingleton<IActivity, ControlPointExtractor>();
        services.AddSingleton<IActivity, ElementExtractor>();
        services.AddSingleton<IActivity, GridDefinitionExtractor>();
        services.AddSingleton<IActivity, LevelExtractor>();
        services.AddSingleton<IActivity, ScopeBoxExtractor>();
        services.AddSingleton<IActivity, SpatialElementExtractor>();
        services.AddSingleton<IActivity, ZoneExtractor>();
        // Adding a new activity requires only another IActivity registration here, because Compose
        // collects all of them through GetServices without naming each one.
        services.AddSingleton<IActivity, ModelSettingsExtractor>();
        
        // Attachments
        services.AddSingleton<CustomMarkAttachmentExtractor>();
        // Attachment extractors are not registered as IActivity, so they stay out of the activity
        // collection and are built only when a type that depends on them is resolved.
        services.AddSingleton<DictionAryExtractor>();
        services.AddSingleton<FabricationDatabaseAttachmentExtractor>();
        services.AddSingleton<FabricationAttachmentExtractor>();
    }
}
