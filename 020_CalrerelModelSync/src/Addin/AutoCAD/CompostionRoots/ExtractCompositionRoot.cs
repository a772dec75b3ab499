/*
 * Builds a dependency-injection container for one AutoCAD extract command and returns the command
 * controller it resolves. It binds five configuration sections, registers the host document, the
 * file context, the configurations and a long list of services, caches, view models and
 * extractors, then builds the provider. Each registration written out in this file uses
 * AddSingleton. A tester switch picks either a tester controller and user manager or the normal
 * controller with its import, logging and dialog services. Activities registered as IActivity are
 * handed to an ActivityResolver only after the provider is built, because they cannot be resolved
 * earlier.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.Addin.AutoCAD.Caches;
using Calrerel.ModelSync.Addin.AutoCAD.Controllers;
using Calrerel.ModelSync.Addin.AutoCAD.Extractors;
using Calrerel.ModelSync.Addin.AutoCAD.Extractors.AttachmentSubExtractors;
using Calrerel.ModelSync.Addin.AutoCAD.Extractors.FabricationItemSubExtractors;
using Calrerel.ModelSync.Addin.AutoCAD.Extractors.FabricationItemSubExtractors.Points;
using Calrerel.ModelSync.Addin.AutoCAD.Extractors.GridDefinitionSubExtractors;
using Calrerel.ModelSync.Addin.AutoCAD.Helpers;
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Calrerel.ModelSync.Addin.AutoCAD.Providers;
using Calrerel.ModelSync.Addin.AutoCAD.Repositories;
using Calrerel.ModelSync.Addin.AutoCAD.Services;
using Calrerel.ModelSync.Addin.AutoCAD.UI;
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
using Calrerel.ModelSync.CAD.UI.Interfaces;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Services;
using Calrerel.ModelSync.Pipeline.Extensions;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace Calrerel.ModelSync.Addin.AutoCAD.CompostionRoots
{
    internal class ExtractCompositionRoot
    {
        /// <summary>
        /// Each call creates its own ServiceCollection and provider, so the singletons registered
        /// here are shared only within one composition, not across separate calls.
        /// </summary>
        internal ICommandController Compose(IConfigurationRoot configurationRoot, Document document, LocalFileContext localFileContext)
        {
            // Get returns null when a section is absent, so only Import and Load below are sure to
            // hold an instance; Authorization, Extract and Service are registered exactly as
            // bound.
            var authConfiguration = configurationRoot.GetSection("Authorization").Get<AuthConfiguration>();
            var extractConfiguration = configurationRoot.GetSection("Extract").Get<ExtractConfiguration>();
            // A missing Import or Load section falls back to a default-constructed configuration
            // rather than null.
            var importConfiguration = configurationRoot.GetSection("Import").Get<ImportConfiguration>() ?? new ImportConfiguration();
            var loadConfiguration = configurationRoot.GetSection("Load").Get<LoadConfiguration>() ?? new LoadConfiguration();
            var serviceConfiguration = configurationRoot.GetSection("Service").Get<ServiceConfiguration>();

            // Both extension calls below run before any registration, so anything they add sits in
            // the collection ahead of the services registered here.
            var services = new ServiceCollection();
            services.ConfigureHttpClient();
            services.ConfigurePolly();
            // PREREQUISITES
            services.AddSingleton(document);
            // Registered as existing instances, so every service asking for the document or file
            // context by constructor receives these same objects passed to Compose.
            services.AddSingleton(localFileContext);
            // AUTHORIZATION
            services.AddSingleton(authConfiguration);
            // CONFIGURATIONS
            services.AddSingleton(extractConfiguration);
            services.AddSingleton(importConfiguration);
            services.AddSingleton(loadConfiguration);
            services.AddSingleton(serviceConfiguration);
            // IMPLEMENTATIONS
            services.AddSingleton<IMainWindowHandle, AutoCADMainWindowHandle>();
            services.AddSingleton<AzureBlobService>();
            services.AddSingleton<IFabConfigurationService, FabConfigurationService>();
            services.AddSingleton<Log4netFileService>();
            services.AddSingleton<ILogger, Logger>();
            services.AddSingleton<PlatformSettingsProvider>();
            services.AddSingleton<IPublishProjectInfoProvider, PublishProjectInfoProvider>();
            services.AddSingleton<IStratusModelStampProvider, StratusModelStampProvider>();
            services.AddSingleton<IStratusSettingsProvider, StratusSettingsProvider>();
            // One WorkflowState instance is shared by every service in this container that takes
            // it as a dependency.
            services.AddSingleton<ExtractWorkflowController>();

            services.AddSingleton<WorkflowState>();
            
            // The branch is chosen once, at composition time. Both sides register an
            // ICommandController and an IUserManager, so the final GetRequiredService call finds
            // exactly one controller whichever side runs.
            if (ExtractTesterUtilities.IsExtractTesterEnabled())
            {
                services.AddSingleton<ICommandController, ExtractTesterController>();
                services.AddSingleton<IExtractTests, ExtractTests>();
                services.AddSingleton<IUserManager, TesterUserManager>();
            }
            else
            {
                // The normal path adds stale-data clearing, the import pipeline, logging and the
                // publish dialog view models on top of the shared registrations below.
                services.AddSingleton<IClearStaleDataFromModel, ClearStaleDataFromModel>();
                services.AddSingleton<ICommandController, ExtractController>();
                services.AddSingleton<MockCustomerSupportMessageService>();
                services.AddSingleton<LogDataService>();
                services.AddSingleton<LogStorageProvider>();
                services.AddSingleton<ImportBundleService>();
                services.AddSingleton<Importer>();
                services.AddSingleton<ImportFromStratusService>();
                services.AddSingleton<IUserManager, UserManager>();
                // View models are singletons, so each one keeps a single instance, and its state,
                // for the lifetime of this container.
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

                // Registered only on the normal path; the tester path adds no ILocaleIdService.
                services.AddSingleton<ILocaleIdService, LocaleIdService>();
            }
            // The registrations from here on are common to both tester and normal modes.
            services.AddSingleton<AssemblyPlatformMappingRepo>();
            services.AddSingleton<AssemblyPlatformMappingService>();
            services.AddSingleton<AutoCadPlatformService>();
            // The first IActivity registration; the enumerable resolved after building returns
            // registrations in order, so this activity comes before the extractor activities added
            // in AddExtractors.
            services.AddSingleton<IActivity, JobInitializationActivity>();
            services.AddSingleton<ActivityDefinitionService>();
            services.AddSingleton<ActivityEventService>();
            services.AddSingleton<AddinSettingsService>();
            services.AddSingleton<AttachmentDataHashService>();
            services.AddSingleton<AttachmentStorageProvider>();
            services.AddSingleton<CamDuctProcess>();
            services.AddSingleton<CamEstEnabledService>();
            services.AddSingleton<CommandUtils>();
            services.AddSingleton<FabricationFileParser>();
            services.AddSingleton<FabricationDatabaseAttachmentService>();
            services.AddSingleton<FileService>();
            services.AddSingleton<GeometricExtentsService>();
            services.AddSingleton<ValrelioModelVersionService>();
            services.AddSingleton<JobService>();
            services.AddSingleton<IJobMetadataService, JobMetadataService>();
            services.AddSingleton<JobOperationService>();
            services.AddSingleton<LineIntersectionService>();
            services.AddSingleton<MajFileService>();
            services.AddSingleton<MajHelperService>();
            services.AddSingleton<ModelDataAttachmentService>();
            services.AddSingleton<ModelDataItemService>();
            services.AddSingleton<ModelNameService>();
            services.AddSingleton<ModelPlatformSettingsService>();
            services.AddSingleton<ModelPublishStatusService>();
            services.AddSingleton<ModelService>();
            services.AddSingleton<PipeCutService>();
            services.AddSingleton<ProjectService>();
            services.AddSingleton<IPlatformInfoService, PlatformInfoService>();
            services.AddSingleton<PropertyNameService>();
            services.AddSingleton<PublishDigestService>();
            services.AddSingleton<PublishGate>();
            services.AddSingleton<PublishGateService>();
            services.AddSingleton<RevitAutoCADPropertyMappings>();
            services.AddSingleton<RTreeService>();
            services.AddSingleton<TapConnectionService>();
            services.AddSingleton<ITelemetryService, TelemetryService>();
            services.AddSingleton<TempStorageService>();
            services.AddSingleton<ToleranceSettingsService>();
            services.AddSingleton<UserService>();
            // Open generic registration: each closed StorageProvider<T> that is requested gets its
            // own singleton per T.
            services.AddSingleton(typeof(StorageProvider<>));
            services.AddSingleton<CurrentModelContext>();
            services.AddSingleton<AssemblyElementIdCache>();
            services.AddSingleton<DuctCache>();
            services.AddSingleton<FabricationItemCache>();
            services.AddSingleton<Geometry>();
            services.AddSingleton<ValrelioPointCache>();
            services.AddSingleton<INotifier, Notifier>();
            services.AddSingleton<IProgressIndicator, ProgressIndicator>();
            services.AddSingleton<PropertyDefinitionStorageProvider>();
            services.AddSingleton<IUploadProgressIndicator, UploadProgressIndicator>();
            services.AddSingleton<IValidateFabrication, ValidateFabrication>();
            services.AddSingleton<IValidateModel, ValidateModel>();
            services.AddSingleton<PipeCache>();
            services.AddSingleton<PropertyDefinitionCache>();
            services.AddSingleton<ICadVersionService, CadVersionService>();
            services.AddSingleton<ModelReferenceFilePathService>();
            // Adds the sub-extractors and the seven extractor activities, bringing the IActivity
            // registrations to eight.
            AddExtractors(services);

            // Create and manually configure the ActivityResolver before building the service provider
            var activityResolver = new ActivityResolver();
            
            // The resolver instance exists before the container does, so it can be registered as a
            // plain instance and later filled with activities the container creates.
            services.AddSingleton(activityResolver);

            // Services are constructed when first requested, so a missing dependency surfaces at
            // the first resolution that needs it, not during this build.
            var serviceProvider = services.BuildServiceProvider();

            // Manually set activities after service provider is built
            var activities = serviceProvider.GetServices<IActivity>();
            // Must run before the controller is resolved and used, so the resolver already holds
            // the activities whenever the controller reaches it.
            activityResolver.SetActivities(activities);

            // Throws InvalidOperationException if no ICommandController was registered; one always
            // is, by one of the two branches above.
            return serviceProvider.GetRequiredService<ICommandController>();
        }

        /// <summary>
        /// Registers sub-extractors as concrete classes and top-level extractors as IActivity, the
        /// latter being what the resolver receives.
        /// </summary>
        private void AddExtractors(ServiceCollection services)
        {
            // Prerequisites
            services.AddSingleton<AcadObjectExtractor>();
            // Sub-extractors are registered by their own class, so they are injected directly into
            // the activities that need them and are not part of the activity list.
            services.AddSingleton<CenterlineIntersectionPointExtractor>(); // Center Line Elbow
            services.AddSingleton<ConnectorPointExtractor>();              // Marker Points
            services.AddSingleton<FabricationItemSubExtractor>();
            services.AddSingleton<PointSubExtractor>();
            services.AddSingleton<DimensionReferencePointExtractor>();// Marker Points
            // Fully qualified because a second LevelExtractor from the Extractors namespace is
            // registered below as an activity; this one is the fabrication-item sub-extractor.
            services.AddSingleton<Extractors.FabricationItemSubExtractors.LevelExtractor>();
            services.AddSingleton<FabricationOletPipeCutExtractor>();
            services.AddSingleton<FabricationStraightPipeCutExtractor>();
            services.AddSingleton<FabricationUniqueIdExtractor>();
            services.AddSingleton<GridAnnotationExtractor>();              // grid definitions
            services.AddSingleton<GridLineExtractor>();                    // grid definitions
            services.AddSingleton<PointSubExtractor>();
            services.AddSingleton<DictionAryExtractor>();
            services.AddSingleton<FabricationAttachmentExtractor>();
            services.AddSingleton<FabricationDatabaseAttachmentExtractor>();
            services.AddSingleton<ModelAttachmentExtractor>();
            services.AddSingleton<OletToStraightPipeConnectorPointExtractor>();
            services.AddSingleton<PartTemplateExtractor>();
            services.AddSingleton<ReferenceAttachmentsExtractor>();
            services.AddSingleton<SpoolDrawingExtractor>();
            services.AddSingleton<StraightRectangularDuctExtractor>();
            services.AddSingleton<StraightToOletPipeConnectorPointExtractor>();
            services.AddSingleton<StraightToTapDuctConnectorPointExtractor>();
            services.AddSingleton<TapToStraightDuctConnectorPointExtractor>();
            // Activities
            services.AddSingleton<IActivity, AssemblyExtractor>();
            services.AddSingleton<IActivity, AttachmentExtractor>();
            // The top-level LevelExtractor, distinct from the fabrication-item sub-extractor of
            // the same name registered above.
            services.AddSingleton<IActivity, Extractors.LevelExtractor>();
            services.AddSingleton<IActivity, ControlPointExtractor>();
            services.AddSingleton<IActivity, FabricationItemExtractor>();
            services.AddSingleton<IActivity, GridDefinitionExtractor>();
            services.AddSingleton<IActivity, ModelSettingsExtractor>();
            // Registered under its own interface rather than IActivity, so it is resolved directly
            // by consumers and is not included in the activities passed to the resolver.
            services.AddSingleton<ILinkedFileInfoExtractor, LinkedFileInfoExtractor>();
        }
    }
}
