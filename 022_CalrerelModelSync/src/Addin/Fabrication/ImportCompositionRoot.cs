/*
 * Wires the import workflow. Compose reads five configuration sections and registers them, the
 * given LocalFileContext and every service as singletons in a
 * Microsoft.Extensions.DependencyInjection collection. It then builds the provider and returns the
 * ImportController resolved from it. ActivityResolver needs the IActivity instances that only the
 * built container can produce, so it is registered as a ready-made instance and filled after
 * BuildServiceProvider. Each call builds a fresh container, so singletons are shared only within
 * one Compose call.
 */
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.UI;
using Calrerel.ModelSync.CAD.UI.Interfaces;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline.Extensions;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Services;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace Calrerel.ModelSync.Addin.Fabrication
{
    internal class ImportCompositionRoot
    {
        internal ImportController Compose(
            IConfigurationRoot configurationRoot, LocalFileContext localFileContext)
        {
            //Configurations
            var authConfiguration = configurationRoot.GetSection("Authorization").Get<AuthConfiguration>();
            var extractConfiguration = configurationRoot.GetSection("Extract").Get<ExtractConfiguration>();
            // Import and Load fall back to default-constructed objects when their sections are
            // absent. Authorization, Extract and Service have no fallback: Get<T> gives null for a
            // missing section, and the matching AddSingleton(instance) call below rejects null.
            var importConfiguration = configurationRoot.GetSection("Import").Get<ImportConfiguration>() ?? new ImportConfiguration();
            var loadConfiguration = configurationRoot.GetSection("Load").Get<LoadConfiguration>() ?? new LoadConfiguration();
            var serviceConfiguration = configurationRoot.GetSection("Service").Get<ServiceConfiguration>();

            // The collection is local to this call, so nothing survives between runs of the
            // command.
            var services = new ServiceCollection();
            //Http
            services.ConfigureHttpClient();
            //Polly
            services.ConfigurePolly();

            //Configurations
            services.AddSingleton(authConfiguration);
            // Instance registrations are keyed by the variable's static type, so consumers ask for
            // ExtractConfiguration, ImportConfiguration and so on directly.
            services.AddSingleton(extractConfiguration);
            services.AddSingleton(importConfiguration);
            services.AddSingleton(loadConfiguration);
            // This is the caller's context, so its ModelSyncMode and model name reach every
            // service that takes LocalFileContext.
            services.AddSingleton(localFileContext);
            services.AddSingleton(serviceConfiguration);

            //Collect your dependent services in summary
            services.AddSingleton<IMainWindowHandle, FabricationMainWindowHandle>();
            services.AddSingleton<AzureBlobService>();
            services.AddSingleton<IFabConfigurationService, FabConfigurationService>();
            services.AddSingleton<Log4netFileService>();
            services.AddSingleton<ILogger, Logger>();
            services.AddSingleton<ModelPlatformSettingsService>();
            services.AddSingleton<ModelReferenceFilePathService>();
            services.AddSingleton<IPlatformInfoService, PlatformInfoService>();
            services.AddSingleton<PlatformSettingsProvider>();
            // The Providers. prefix is resolved against the enclosing namespaces. Using directives
            // import types, not nested namespaces, so this does not pick up a type from the
            // imported CAD.Providers.
            services.AddSingleton<IPublishProjectInfoProvider, Providers.PublishProjectInfoProvider>();
            services.AddSingleton<IStratusModelStampProvider, StratusModelStampProvider>();
            services.AddSingleton<IStratusSettingsProvider, StratusSettingsProvider>();
            services.AddSingleton<WorkflowState>();
            services.AddSingleton<IClearStaleDataFromModel, ClearStaleDataFromModel>();

            //Collect remaining services that are needed for runtime
            services.AddSingleton<ImportController>();
            services.AddSingleton<LogDataService>();
            services.AddSingleton<LogStorageProvider>();
            // Like Providers. above, the Services. prefix is resolved against the enclosing
            // namespaces.
            services.AddSingleton<Services.ImportFromStratusService>();
            services.AddSingleton<IUserManager, UserManager>();
            services.AddSingleton<ActivityDefinitionService>();
            services.AddSingleton<FabricationCamEstPlatformService>();
            services.AddSingleton<AddinSettingsService>();
            // This registration stands alone, so resolving the class FabConfigurationService
            // yields a different instance from the one behind IFabConfigurationService. Contrast
            // the forwarding registration for StratusModelStampProvider below.
            services.AddSingleton<FabConfigurationService>();
            services.AddSingleton<FabFileGroupService>();
            services.AddSingleton<FabricationFileParser>();
            services.AddSingleton<FabricationDatabaseAttachmentService>();
            services.AddSingleton<FileService>();
            services.AddSingleton<ValrelioModelVersionService>();
            services.AddSingleton<ImportBundleService>();
            services.AddSingleton<Helpers.Importer>();
            services.AddSingleton<JobOperationService>();
            services.AddSingleton<JobValidator>();
            services.AddSingleton<ModelPublishStatusService>();
            services.AddSingleton<ModelService>();
            services.AddSingleton<Services.PackageService>();
            services.AddSingleton<ProjectService>();
            services.AddSingleton<PublishGate>();
            services.AddSingleton<PublishGateService>();
            services.AddSingleton<ITelemetryService, TelemetryService>();
            services.AddSingleton<TempStorageService>();
            services.AddSingleton<UserService>();
            // With an open generic registration, each closed type such as StorageProvider<X> gets
            // its own singleton, created on first request.
            services.AddSingleton(typeof(StorageProvider<>));
            // The class resolves to the instance behind IStratusModelStampProvider.
            services.AddSingleton(provider => (StratusModelStampProvider)provider.GetRequiredService<IStratusModelStampProvider>());
            services.AddSingleton<StratusVersionService>();
            services.AddSingleton<CurrentModelContext>();
            services.AddSingleton<INotifier, Notifier>();
            services.AddSingleton<IProgressIndicator, ProgressIndicator>();
            services.AddSingleton<IValidateFabrication, ValidateFabrication>();
            services.AddSingleton<IValidateModel, ValidateModel>();
            services.AddSingleton<ICadVersionService, CadVersionService>();

            // This is created outside the container so the same object can be handed activities
            // after the provider exists.
            var activityResolver = new ActivityResolver();
            services.AddSingleton(activityResolver);

            // Singletons are constructed lazily on first resolution, not here.
            var serviceProvider = services.BuildServiceProvider();
            // This returns every IActivity registered in the collection, including any added by
            // ConfigureHttpClient or ConfigurePolly. It is an empty sequence when there are none,
            // and resolving it constructs those activities and their dependencies.
            var activities = serviceProvider.GetServices<IActivity>();
            // This runs before ImportController is resolved, so any service that receives the
            // resolver already sees the filled activity list.
            activityResolver.SetActivities(activities);

            // Resolving the controller builds its whole dependency graph from the singletons
            // above.
            return serviceProvider.GetRequiredService<ImportController>();
        }
    }
}
