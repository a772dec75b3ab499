/*
 * Builds a dependency-injection container for one extract run inside Revit and returns the command
 * controller resolved from it. Compose reads five configuration sections and registers the
 * caller's Revit document, local file context, those configurations and, when given, the UI
 * application as fixed instances. It then registers services, caches, view models and extractors
 * as singletons. A tester switch chooses between a tester controller with a tester user manager
 * and the production extract controller with its import services and publish dialog view models.
 * Activities are registered under IActivity and are handed to an ActivityResolver after the
 * provider is built, so the resolver exists in the container before its activity list is set.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.Addin.Revit.Controllers;
using Calrerel.ModelSync.Addin.Revit.Extractors;
using Calrerel.ModelSync.Addin.Revit.Extractors.AttachmentSubExtractors;
using Calrerel.ModelSync.Addin.Revit.Helpers;
using Calrerel.ModelSync.Addin.Revit.Interfaces;
using Calrerel.ModelSync.Addin.Revit.Services;
using Calrerel.ModelSync.CAD;
using Calrerel.ModelSync.CAD.Activities;
using Calrerel.ModelSync.CAD.Cache;
using Calrerel.ModelSync.CAD.Controllers;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.MockFiles;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.UI;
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
using Calrerel.ModelSync.Pipeline.Extensions;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Services;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using System;

namespace Calrerel.ModelSync.Addin.Revit.CompositionRoots
{
    /// <summary>
    /// Stateless composer. Each call to Compose builds a separate container, so singletons are
    /// shared only within one call's object graph.
    /// </summary>
    internal class ExtractCompositionRoot
    {
        /// <summary>
        /// Returns whichever ICommandController the tester switch selected. When uiApplication is
        /// null, UIApplication is not registered, so the container cannot supply it to any
        /// constructor that requires it.
        /// </summary>
        internal ICommandController Compose(IConfigurationRoot configurationRoot, Document document, LocalFileContext localFileContext, UIApplication uiApplication = null)
        {
            // Get<T> binds the named section and yields null when the section is absent. These two
            // results have no fallback, and the instance overload of AddSingleton rejects null, so
            // the Authorization and Service sections must be present.
            var authConfiguration = configurationRoot.GetSection("Authorization").Get<AuthConfiguration>();
            // Extract, Import and Load fall back to default-constructed objects, so their sections
            // may be omitted.
            var extractConfiguration = configurationRoot.GetSection("Extract").Get<ExtractConfiguration>() ?? new ExtractConfiguration();
            var importConfiguration = configurationRoot.GetSection("Import").Get<ImportConfiguration>() ?? new ImportConfiguration();
            var loadConfiguration = configurationRoot.GetSection("Load").Get<LoadConfiguration>() ?? new LoadConfiguration();
            var serviceConfiguration = configurationRoot.GetSection("Service").Get<ServiceConfiguration>();

            // A new collection per call keeps one extract run's singletons separate from any other
            // container.
            var services = new ServiceCollection();

            services.ConfigureHttpClient();

            services.ConfigurePolly();

            // Instance registrations: every consumer of Document, LocalFileContext or one of the
            // configuration types receives exactly the object passed in or bound above.
            services.AddSingleton(document);
            services.AddSingleton(localFileContext);
            services.AddSingleton(authConfiguration);
            services.AddSingleton(extractConfiguration);
            services.AddSingleton(importConfiguration);
            services.AddSingleton(loadConfiguration);
            services.AddSingleton(serviceConfiguration);

            // Registered only when the caller supplies it.
            if (uiApplication is not null)
            {
                services.AddSingleton(uiApplication);
            }

            // Consumers that ask for IMainWindowHandle receive RevitMainWindowHandle.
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

            // ExtractWorkflowController and WorkflowState are single instances per container, so
            // every service that takes WorkflowState sees the same state.
            services.AddSingleton<ExtractWorkflowController>();
            services.AddSingleton<WorkflowState>();

            // The branch decides which controller and user manager implementation the container
            // holds. Types registered only in the production branch, such as the publish dialog
            // view models, ILocaleIdService and IClearStaleDataFromModel, cannot be resolved in
            // tester mode.
            if (ExtractTesterUtilities.IsExtractTesterEnabled())
            {
                // In tester mode ExtractTesterController is the ICommandController that Compose
                // returns.
                services.AddSingleton<ICommandController, ExtractTesterController>();
                services.AddSingleton<IExtractTests, ExtractTests>();
                // Fully qualified names select the tester user manager from the CAD assembly for
                // the authentication IUserManager interface.
                services.AddSingleton<Calrerel.Authentication.Core.Interfaces.IUserManager, Calrerel.ModelSync.CAD.TesterUserManager>();
            }
            else
            {
                services.AddSingleton<IClearStaleDataFromModel, ClearStaleDataFromModel>();
                // In production mode ExtractController is the ICommandController that Compose
                // returns.
                services.AddSingleton<ICommandController, ExtractController>();
                services.AddSingleton<MockCustomerSupportMessageService>();
                services.AddSingleton<LogDataService>();
                services.AddSingleton<LogStorageProvider>();
                services.AddSingleton<ImportBundleService>();
                services.AddSingleton<Importer>();
                services.AddSingleton<ImportFromStratusService>();
                // The production user manager comes from this add-in's Services namespace.
                services.AddSingleton<Calrerel.Authentication.Core.Interfaces.IUserManager, Calrerel.ModelSync.Addin.Revit.Services.UserManager>();

                // Each view model is a singleton, so any screen or service resolving the same view
                // model type shares one instance and its state for the run.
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

            // Registered before the extractor activities added in AddExtractors. GetServices
            // returns implementations in registration order, so JobInitializationActivity is first
            // in the list given to the resolver.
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
            // PublishGate and PublishGateService are registered separately, each as its own
            // singleton.
            services.AddSingleton<PublishGate>();
            services.AddSingleton<PublishGateService>();
            services.AddSingleton<RevitPlatformService>();
            services.AddSingleton<RevitPropertyForAssembliesService>();
            services.AddSingleton<RevitPropertyForDynamicHolesService>();
            services.AddSingleton<StringFormatService>();
            // Services requesting ITelemetryService receive TelemetryService.
            services.AddSingleton<ITelemetryService, TelemetryService>();
            services.AddSingleton<TempStorageService>();
            services.AddSingleton<UserService>();
            services.AddSingleton<ConnectorCache>();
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
            // The two progress interfaces map to different concrete indicators.
            services.AddSingleton<IProgressIndicator, ProgressIndicator>();
            services.AddSingleton<IUploadProgressIndicator, UploadProgressIndicator>();
            services.AddSingleton<PropertyDataTypesProvider>();
            services.AddSingleton<PropertyDefinitionStorageProvider>();
            services.AddSingleton<IValidateFabrication, ValidateFabrication>();
            // IValidateModel is fully qualified to the CAD UI interfaces namespace.
            services.AddSingleton<Calrerel.ModelSync.CAD.UI.Interfaces.IValidateModel, ValidateModel>();
            services.AddSingleton<PipeCache>();
            services.AddSingleton<PropertyDefinitionCache>();
            services.AddSingleton<RevitLinkInstanceCache>();
            services.AddSingleton<LinkDocumentService>();
            // Open generic registration: each closed StorageProvider<T> requested gets its own
            // singleton, one per type argument.
            services.AddSingleton(typeof(StorageProvider<>));
            services.AddSingleton<ICadVersionService, CadVersionService>();
            services.AddSingleton<ModelReferenceFilePathService>();
            services.AddSingleton<DuplicateGuidValidationService>();
            // Adds the extractors and the remaining activities. Placing the call here appends its
            // IActivity entries after JobInitializationActivity.
            AddExtractors(services);
            services.AddSingleton<ConnectorNameService>();
            services.AddSingleton<FabricationOletPipeInfoService>();
            services.AddSingleton<FamilyOletPipeInfoService>();
            services.AddSingleton<MatingPartCadIdAndConnIndexService>();
            services.AddSingleton<MajHelperService>();
            
            // Resolver is created first and initialized with activities immediately after
            var resolver = new ActivityResolver();
            // Registered as an instance, so any service depending on ActivityResolver receives
            // this same object, even though its activity list is set only after the provider is
            // built.
            services.AddSingleton(resolver);
            // Singletons are constructed lazily on first resolution. A missing dependency
            // therefore surfaces only when a service that needs it is resolved.
            var provider = services.BuildServiceProvider();
            
            // Enumerating IActivity constructs every activity and its dependencies now. With the
            // registrations shown, the list has eleven entries: JobInitializationActivity, then
            // AssemblyExtractor through ModelSettingsExtractor in the order listed in
            // AddExtractors. An activity whose constructor needs the resolver gets it before
            // SetActivities runs, so the list must not be read during construction.
            var activities = provider.GetServices<IActivity>();
            // Once this runs, the resolver holds the activity list that services holding it can
            // later use.
            resolver.SetActivities(activities);
            
            // Both branches register ICommandController, so GetRequiredService finds one. The
            // non-generic overload returns object, hence the cast.
            return (ICommandController)provider.GetRequiredService(typeof(ICommandController));
        }

        /// <summary>
        /// Sub-extractors and helper services are registered under their own concrete types so that
        /// other extractors can take them as constructor parameters. The ten top-level extractors
        /// are registered under IActivity instead.
        /// </summary>
        private void AddExtractors(ServiceCollection services)
        {
            services.AddSingleton<AnchorPointExtractor>();
            services.AddSingleton<AssemblyInstanceSubExtractor>();
            services.AddSingleton<AuditResults>();
            services.AddSingleton<CustomMarkBasedAssemblySubExtractor>();
            services.AddSingleton<CenterlineIntersectionPointExtractor>();
            services.AddSingleton<CentroidPointExtractor>();
            services.AddSingleton<ColorSubExtractor>();
            // ConduitRunPropertyExtractor is left out of the Export.Revit build (no copy holds its
            // ProcessElement), so it is not registered.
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
            // Consumers receive LinkedFileInfoExtractor through the ILinkedFileInfoExtractor
            // interface.
            services.AddSingleton<ILinkedFileInfoExtractor, LinkedFileInfoExtractor>();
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
            // Single shared SheetLookupService instance
            services.AddSingleton<SheetLookupService>();
            services.AddSingleton<SourceSubExtractor>();
            services.AddSingleton<SpoolSubExtractor>();
            services.AddSingleton<StraightElementSubExtractor>();
            services.AddSingleton<StraightPipeCutExtractor>();
            services.AddSingleton<TapConnectorPointExtractor>();
            // Single shared ViewLookupService instance
            services.AddSingleton<ViewLookupService>();
            services.AddSingleton<WallExtractor>();
            services.AddSingleton<WorksetExtractor>();

            // Types registered only as IActivity can be reached only by enumerating IActivity, not
            // by their concrete type. Their order here is the order they appear in the resolver's
            // list after JobInitializationActivity.
            services.AddSingleton<IActivity, AssemblyExtractor>();
            services.AddSingleton<IActivity, AttachmentExtractor>();
            services.AddSingleton<IActivity, ControlPointExtractor>();
            services.AddSingleton<IActivity, ElementExtractor>();
            services.AddSingleton<IActivity, GridDefinitionExtractor>();
            services.AddSingleton<IActivity, LevelExtractor>();
            services.AddSingleton<IActivity, ScopeBoxExtractor>();
            services.AddSingleton<IActivity, SpatialElementExtractor>();
            services.AddSingleton<IActivity, ZoneExtractor>();
            services.AddSingleton<IActivity, ModelSettingsExtractor>();
            // These four are registered under their concrete types, so they are not part of the
            // IActivity list. They are created only when another service asks for them by type.
            services.AddSingleton<CustomMarkAttachmentExtractor>();
            services.AddSingleton<DictionAryExtractor>();
            services.AddSingleton<FabricationDatabaseAttachmentExtractor>();
            services.AddSingleton<FabricationAttachmentExtractor>();
        }
    }
}
