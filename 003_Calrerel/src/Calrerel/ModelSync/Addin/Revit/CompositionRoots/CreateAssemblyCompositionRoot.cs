/*
 * Builds a dependency-injection container for the create-assembly command and returns its
 * controller. Compose reads three configuration sections and registers them as fixed instances,
 * along with the current Revit document, local file context and UI application. It then registers
 * the services as singletons, either by concrete type or by interface. The controller is resolved
 * last, so every registration it needs must be added before BuildServiceProvider runs. Each call
 * builds a new container, so singletons are shared only within one Compose call.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.Addin.Revit.Controllers;
using Calrerel.ModelSync.Addin.Revit.Interfaces;
using Calrerel.ModelSync.Addin.Revit.Services;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.UI;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Export.Revit.Providers;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Extensions;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace Calrerel.ModelSync.Addin.Revit.CompositionRoots
{
    internal class CreateAssemblyCompositionRoot
    {
        internal ICommandController Compose(Document document, LocalFileContext localFileContext, UIApplication uiApplication)
        {
            var configurationManager = new CAD.Utilities.ConfigurationManager();
            var configurationRoot = configurationManager.GetConfigurationRoot();

            // The binder's Get returns null when a section is missing or empty, and that null
            // would then be passed to AddSingleton below.
            var authConfiguration = configurationRoot.GetSection("Authorization").Get<AuthConfiguration>();
            var extractConfiguration = configurationRoot.GetSection("Extract").Get<ExtractConfiguration>();
            var serviceConfiguration = configurationRoot.GetSection("Service").Get<ServiceConfiguration>();

            var serviceCollection = new ServiceCollection();

            serviceCollection.ConfigureHttpClient();
            serviceCollection.ConfigurePolly();

            serviceCollection.AddSingleton(authConfiguration);
            serviceCollection.AddSingleton(extractConfiguration);
            // Registering the caller's objects as instances lets any resolved service receive this
            // exact document, file context and application through its constructor rather than a
            // new object.
            serviceCollection.AddSingleton(document);
            serviceCollection.AddSingleton(localFileContext);
            serviceCollection.AddSingleton(serviceConfiguration);
            serviceCollection.AddSingleton(uiApplication);

            serviceCollection.AddSingleton<AzureBlobService>();
            serviceCollection.AddSingleton<CompanyService>();
            serviceCollection.AddSingleton<Calrerel.ModelSync.Pipeline.Models.CurrentModelContext>();
            serviceCollection.AddSingleton<Log4netFileService>();
            serviceCollection.AddSingleton<LogDataService>();
            serviceCollection.AddSingleton<LogStorageProvider>();
            serviceCollection.AddSingleton<ModelPlatformSettingsService>();
            serviceCollection.AddSingleton<NamingConventionService>();
            serviceCollection.AddSingleton<PlatformSettingsProvider>();
            serviceCollection.AddSingleton<ProjectService>();
            serviceCollection.AddSingleton<CAD.Services.PublishGate>();
            serviceCollection.AddSingleton<PublishGateService>();
            serviceCollection.AddSingleton<UserService>();
            serviceCollection.AddSingleton<WorkflowState>();

            // These interface registrations decide which class a consumer gets; asking for
            // ICommandController yields CreateAssemblyController.
            serviceCollection.AddSingleton<ICadVersionService, Calrerel.ModelSync.Export.Revit.Services.CadVersionService>();
            serviceCollection.AddSingleton<ICommandController, CreateAssemblyController>();
            serviceCollection.AddSingleton<ILogger, Calrerel.ModelSync.Services.Logger>();
            serviceCollection.AddSingleton<IMainWindowHandle, RevitMainWindowHandle>();
            serviceCollection.AddSingleton<INotifier, Notifier>();
            serviceCollection.AddSingleton<IPublishProjectInfoProvider, PublishProjectInfoProvider>();
            serviceCollection.AddSingleton<IStratusModelStampProvider, StratusModelStampProvider>();
            serviceCollection.AddSingleton<IStratusSettingsProvider, StratusSettingsProvider>();
            serviceCollection.AddSingleton<ITelemetryService, TelemetryService>();
            serviceCollection.AddSingleton<IUserManager, Calrerel.ModelSync.Addin.Revit.Services.UserManager>();

            // Nothing is created here; the container instantiates each type-registered singleton
            // the first time it is resolved.
            var serviceProvider = serviceCollection.BuildServiceProvider();

            // GetRequiredService throws, rather than returning null, if the controller or anything
            // in its constructor chain cannot be built from these registrations.
            var controller = serviceProvider.GetRequiredService<ICommandController>();

            return controller;
        }
    }
}
