/*
 * Builds a fresh dependency-injection container for one import run and returns the import
 * controller resolved from it. Configuration sections are read first and registered as ready-made
 * instances beside the Revit document, local file context and UI application, then concrete
 * services and interface mappings are added as singletons. Pipeline activities are wired in two
 * phases: the resolver is registered as an existing instance, the provider is built, every
 * registered IActivity is resolved, and only then are they handed to that same resolver.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Calrerel.ModelSync.Addin.Revit.Controllers;
using Calrerel.ModelSync.Addin.Revit.Helpers;
using Calrerel.ModelSync.Addin.Revit.Interfaces;
using Calrerel.ModelSync.Addin.Revit.Services;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.UI;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel;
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

namespace Calrerel.ModelSync.Addin.Revit.CompositionRoots;
internal class ImportCompositionRoot
{
    internal ICommandController Compose(Document document, LocalFileContext localFileContext, UIApplication uiApplication)
    {
        var configurationManager = new CAD.Utilities.ConfigurationManager();
        var configurationRoot = configurationManager.GetConfigurationRoot();
        // Authorization, Extract and Service have no fallback, so if a section is absent Get
        // returns null and the later AddSingleton call with that null instance throws
        // ArgumentNullException.
        var authentication = configurationRoot.GetSection("Authorization").Get<Authentication.Core.Models.AuthConfiguration>();
        var extract = configurationRoot.GetSection("Extract").Get<ExtractConfiguration> ();
        // Import and Load fall back to default-constructed objects when their sections are
        // missing, so they never reach the container as null.
        var import = configurationRoot.GetSection("Import").Get<ImportConfiguration>() ?? new ImportConfiguration();
        var load = configurationRoot.GetSection("Load").Get<LoadConfiguration>() ?? new LoadConfiguration();
        var service = configurationRoot.GetSection("Service").Get<ServiceConfiguration>();

        var serviceCollection = new ServiceCollection();

        serviceCollection.ConfigureHttpClient();
        serviceCollection.ConfigurePolly();
        serviceCollection.AddSingleton(authentication);
        serviceCollection.AddSingleton(extract);
        serviceCollection.AddSingleton(import);
        serviceCollection.AddSingleton(load);
        // Instance registrations mean every resolve of Document, LocalFileContext or UIApplication
        // yields exactly the objects passed in, so all services share the caller's document and
        // context.
        serviceCollection.AddSingleton(document);
        serviceCollection.AddSingleton(localFileContext);
        serviceCollection.AddSingleton(service);
        serviceCollection.AddSingleton(uiApplication);

        // Each class is a singleton within this container, so it is created once per Compose call
        // and shared by every consumer; a new call builds an entirely new set.
        serviceCollection.AddSingleton<ActivityDefinitionService>();
        serviceCollection.AddSingleton<CurrentModelContext>();
        serviceCollection.AddSingleton<ImportBundleService>();
        serviceCollection.AddSingleton<Importer>();
        serviceCollection.AddSingleton<ImportFromStratusService>();
        serviceCollection.AddSingleton<JobOperationService>();
        serviceCollection.AddSingleton<Log4netFileService>();
        serviceCollection.AddSingleton<ModelPlatformSettingsService>();
        serviceCollection.AddSingleton<ModelPublishStatusService>();
        serviceCollection.AddSingleton<ModelService>();
        serviceCollection.AddSingleton<PlatformSettingsProvider>();
        serviceCollection.AddSingleton<PublishGate>();
        serviceCollection.AddSingleton<PublishGateService>();
        serviceCollection.AddSingleton<ProjectService>();
        serviceCollection.AddSingleton<UserService>();
        serviceCollection.AddSingleton<WorkflowState>();

        // Interface mappings pick the implementations to inject; ICommandController maps to
        // ImportController, which is the object this method returns.
        serviceCollection.AddSingleton<ICommandController, ImportController>();
        serviceCollection.AddSingleton<CAD.Interfaces.ICadVersionService, Export.Revit.Services.CadVersionService>();
        serviceCollection.AddSingleton<ILogger, Logger>();
        serviceCollection.AddSingleton<IMainWindowHandle, RevitMainWindowHandle>();
        serviceCollection.AddSingleton<INotifier, Notifier>();
        serviceCollection.AddSingleton<IPublishProjectInfoProvider, PublishProjectInfoProvider>();
        serviceCollection.AddSingleton<IStratusModelStampProvider, StratusModelStampProvider>();
        serviceCollection.AddSingleton<IStratusSettingsProvider, StratusSettingsProvider>();
        serviceCollection.AddSingleton<ITelemetryService, TelemetryService>();
        serviceCollection.AddSingleton<Authentication.Core.Interfaces.IUserManager, UserManager>();

        // The resolver is created here rather than by the container so this same instance can be
        // given the activities after the provider exists.
        var activityResolver = new ActivityResolver();
        serviceCollection.AddSingleton(activityResolver);
        var serviceProvider = serviceCollection.BuildServiceProvider();
        // GetServices returns an empty sequence when no IActivity is registered, so SetActivities
        // may receive no activities.
        var activities = serviceProvider.GetServices<Pipeline.Interfaces.IActivity>();
        activityResolver.SetActivities(activities);

        // GetRequiredService throws if no controller is registered, and the controller's
        // dependency chain is constructed at this point, so a missing registration surfaces here
        // as an exception.
        return serviceProvider.GetRequiredService<ICommandController>();
    }
}
