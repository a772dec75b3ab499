/*
 * Builds the publish workflow's dependency-injection container and hands back its
 * PublishController. Compose binds five configuration sections, sets up HTTP and retry support,
 * and registers every service, view model and activity as a singleton. AddExtractors adds the
 * extractor activities to that collection. Once the container is built, all IActivity
 * registrations are resolved in registration order and passed to the ActivityResolver. The
 * controller is resolved only after that step.
 */
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.Addin.Fabrication.Caches;
using Calrerel.ModelSync.Addin.Fabrication.Extractors;
using Calrerel.ModelSync.Addin.Fabrication.Extractors.AttachmentSubExtractors;
using Calrerel.ModelSync.Addin.Fabrication.Providers;
using Calrerel.ModelSync.Addin.Fabrication.Helpers;
using Calrerel.ModelSync.Addin.Fabrication.Services;
using Calrerel.ModelSync.CAD.Activities;
using Calrerel.ModelSync.CAD.Controllers;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.MockFiles;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.UI;
using Calrerel.ModelSync.CAD.UI.Interfaces;
using Calrerel.ModelSync.CAD.UI.PublishDialog.ViewModels;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline.Extensions;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Services;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Helpers;
using Calrerel.ModelSync.Services.Models;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace Calrerel.ModelSync.Addin.Fabrication;

internal class PublishCompositionRoot
{
    /// <summary>
    /// Each call builds a new ServiceProvider, so singletons are shared within one composed
    /// controller but not between calls. Every registration below is a singleton, so each service
    /// and view model is created once per container and that instance is shared.
    /// </summary>
    internal PublishController Compose(IConfigurationRoot configurationRoot, LocalFileContext localFileContext)
    {
        // Authorization, Extract and Service are registered as bound, with no default. Only Import
        // and Load get a new default instance when their section is absent.
        var authConfiguration = configurationRoot.GetSection("Authorization").Get<AuthConfiguration>();
        var extractConfiguration = configurationRoot.GetSection("Extract").Get<ExtractConfiguration>();
        var importConfiguration = configurationRoot.GetSection("Import").Get<ImportConfiguration>() ?? new ImportConfiguration();
        var loadConfiguration = configurationRoot.GetSection("Load").Get<LoadConfiguration>() ?? new LoadConfiguration();
        var serviceConfiguration = configurationRoot.GetSection("Service").Get<ServiceConfiguration>();

        var services = new ServiceCollection();
        // HTTP client and Polly retry setup run before the other registrations. Their helpers add
        // to the same collection, so anything they register is visible to the services below.
        HttpClientExtensions.ConfigureHttpClient(services);
        PollyExtensions.ConfigurePolly(services);

        // Instance registrations make the bound configuration objects, and the caller's
        // LocalFileContext, injectable as the exact objects created here.
        services.AddSingleton(authConfiguration);
        services.AddSingleton(extractConfiguration);
        services.AddSingleton(importConfiguration);
        services.AddSingleton(loadConfiguration);
        services.AddSingleton(localFileContext);
        services.AddSingleton(serviceConfiguration);

        // Interface mappings let consumers depend on IMainWindowHandle, IUserManager and similar
        // abstractions, while the Fabrication implementations are chosen here.
        services.AddSingleton<IMainWindowHandle, FabricationMainWindowHandle>();
        services.AddSingleton<AzureBlobService>();
        services.AddSingleton<IFabConfigurationService, FabConfigurationService>();
        services.AddSingleton<Log4netFileService>();
        services.AddSingleton<ILogger, Logger>();
        services.AddSingleton<PlatformSettingsProvider>();
        services.AddSingleton<IPublishProjectInfoProvider, PublishProjectInfoProvider>();
        services.AddSingleton<IStratusModelStampProvider, StratusModelStampProvider>();
        services.AddSingleton<IStratusSettingsProvider, StratusSettingsProvider>();
        services.AddSingleton<ExtractWorkflowController>();
        services.AddSingleton<WorkflowState>();
        services.AddSingleton<IClearStaleDataFromModel, ClearStaleDataFromModel>();
        services.AddSingleton<PublishController>();
        services.AddSingleton<MockCustomerSupportMessageService>();
        services.AddSingleton<LogDataService>();
        services.AddSingleton<LogStorageProvider>();
        services.AddSingleton<ImportBundleService>();
        services.AddSingleton<Importer>();
        services.AddSingleton<ImportFromStratusService>();
        services.AddSingleton<IUserManager, UserManager>();

        // The publish dialog view models are singletons, so every consumer of a given view model
        // sees the same state for the life of the container.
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
        services.AddSingleton<FabricationCamEstPlatformService>();
        // JobInitializationActivity is the first IActivity registered, and AddExtractors runs
        // later. It therefore comes first in the list GetServices returns, ahead of every
        // extractor activity.
        services.AddSingleton<IActivity, JobInitializationActivity>();
        services.AddSingleton<ActivityDefinitionService>();
        services.AddSingleton<ActivityEventService>();
        services.AddSingleton<AddinSettingsService>();
        services.AddSingleton<AssemblyElementIdCache>();
        services.AddSingleton<AttachmentDataHashService>();
        services.AddSingleton<AttachmentStorageProvider>();
        services.AddSingleton<CamDuctProcess>();
        services.AddSingleton<CamEstEnabledService>();
        services.AddSingleton<CurrentModelContext>();
        services.AddSingleton<FabConfigurationService>();
        services.AddSingleton<FabFileGroupService>();
        services.AddSingleton<FabricationFileParser>();
        services.AddSingleton<FabricationDatabaseAttachmentService>();
        services.AddSingleton<FabricationQrCodeService>();
        services.AddSingleton<FileService>();
        services.AddSingleton<ValrelioModelVersionService>();
        services.AddSingleton<ImportBundleService>();
        services.AddSingleton<Importer>();
        services.AddSingleton<JobService>();
        services.AddSingleton<IJobMetadataService, JobMetadataService>();
        services.AddSingleton<JobOperationService>();
        services.AddSingleton<JobValidator>();
        services.AddSingleton<MajFileService>();
        services.AddSingleton<MajHelperService>();
        services.AddSingleton<ModelDataAttachmentService>();
        services.AddSingleton<ModelDataItemService>();
        services.AddSingleton<ModelNameService>();
        services.AddSingleton<ModelPlatformSettingsService>();
        services.AddSingleton<ModelPublishStatusService>();
        services.AddSingleton<ModelReferenceFilePathService>();
        services.AddSingleton<ModelService>();
        services.AddSingleton<PackageService>();
        services.AddSingleton<PartQrCodeService>();
        services.AddSingleton<ProjectService>();
        services.AddSingleton<IPlatformInfoService, PlatformInfoService>();
        services.AddSingleton<PublishDigestService>();
        services.AddSingleton<PublishGate>();
        services.AddSingleton<PublishGateService>();
        // An open generic registration yields one singleton for each closed StorageProvider<T>
        // that is requested.
        services.AddSingleton(typeof(StorageProvider<>));
        // The class resolves to the instance behind IStratusModelStampProvider, so the import and
        // JobValidator read the stamp ValidateModel stores.
        services.AddSingleton(provider => (StratusModelStampProvider)provider.GetRequiredService<IStratusModelStampProvider>());
        services.AddSingleton<StratusVersionService>();
        services.AddSingleton<ITelemetryService, TelemetryService>();
        services.AddSingleton<TempStorageService>();
        services.AddSingleton<UserService>();
        services.AddSingleton<INotifier, Notifier>();
        services.AddSingleton<IProgressIndicator, ProgressIndicator>();
        services.AddSingleton<IUploadProgressIndicator, UploadProgressIndicator>();
        services.AddSingleton<IValidateFabrication, ValidateFabrication>();
        services.AddSingleton<IValidateModel, ValidateModel>();
        services.AddSingleton<ICadVersionService, CadVersionService>();

        // Extractors are added after the main services but before the build, so their IActivity
        // entries follow JobInitializationActivity.
        AddExtractors(services);

        // The resolver is created outside the container and registered as an instance. Any service
        // that receives ActivityResolver gets this same object, which is filled with activities
        // only after the build.
        var activityResolver = new ActivityResolver();
        services.AddSingleton(activityResolver);

        var serviceProvider = services.BuildServiceProvider();
        // GetServices creates every IActivity singleton now and returns them in registration
        // order. For example: JobInitializationActivity, AssemblyExtractor, AttachmentExtractor,
        // LevelExtractor, ControlPointExtractor, FabricationItemExtractor,
        // GridDefinitionExtractor, ModelSettingsExtractor.
        var activities = serviceProvider.GetServices<IActivity>();
        activityResolver.SetActivities(activities);

        // The controller is resolved last, after SetActivities, so the resolver it can reach
        // already holds the full activity list.
        return serviceProvider.GetRequiredService<PublishController>();
    }

    /// <summary>
    /// Adds extractor services to the caller's collection. The call must come before
    /// BuildServiceProvider, because registrations made after the build are not seen by that
    /// provider.
    /// </summary>
    private void AddExtractors(ServiceCollection services)
    {
        // These four extractors are registered by their concrete type only. They are not part of
        // the IActivity list the resolver receives.
        services.AddSingleton<DictionAryExtractor>();
        services.AddSingleton<FabricationAttachmentExtractor>();
        services.AddSingleton<FabricationDatabaseAttachmentExtractor>();
        services.AddSingleton<ModelAttachmentExtractor>();
        // Each IActivity registration adds to the list rather than replacing it. The order of
        // these lines is the order in which the activities appear to the resolver.
        services.AddSingleton<IActivity, AssemblyExtractor>();
        services.AddSingleton<IActivity, AttachmentExtractor>();
        services.AddSingleton<IActivity, LevelExtractor>();
        services.AddSingleton<IActivity, ControlPointExtractor>();
        services.AddSingleton<IActivity, FabricationItemExtractor>();
        services.AddSingleton<IActivity, GridDefinitionExtractor>();
        services.AddSingleton<IActivity, ModelSettingsExtractor>();
        // LinkedFileInfoExtractor is reached through its interface and is not an IActivity, so it
        // stays out of the resolver's list.
        services.AddSingleton<ILinkedFileInfoExtractor, LinkedFileInfoExtractor>();
    }
}
