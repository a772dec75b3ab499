/*
 * Builds the container for the set-project-info command and returns a SetProjectInfoController. It
 * reads the Authorization and Service sections and registers them with the caller's document and
 * file context. It also adds user and authentication services, settings and stamp providers,
 * telemetry and a SetProjectInfoVM view model. Unlike the import container, it has no activity
 * resolver step. Every registration is a singleton, so all consumers within one call share one
 * instance of each service.
 */
using Autodesk.AutoCAD.ApplicationServices;

using Calrerel.Authentication.Core.Interfaces;
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.Addin.AutoCAD.Controllers;
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Calrerel.ModelSync.Addin.AutoCAD.Providers;
using Calrerel.ModelSync.Addin.AutoCAD.UI;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.UI.ViewModels;
using Calrerel.ModelSync.CAD.Utilities;
using ConfigurationManager = Calrerel.ModelSync.CAD.Utilities.ConfigurationManager;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline.Extensions;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;

using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace Calrerel.ModelSync.Addin.AutoCAD.CompostionRoots
{
    internal class SetProjectInfoCompositionRoot
    {
        public ICommandController Compose(Document document, LocalFileContext localFileContext)
        {
            IConfigurationRoot configurationRoot = new ConfigurationManager().GetConfigurationRoot();

            // Both sections are required: Get returns null for a missing section, and AddSingleton
            // throws ArgumentNullException on a null instance.
            AuthConfiguration authConfiguration = configurationRoot.GetSection("Authorization").Get<AuthConfiguration>();
            ServiceConfiguration serviceConfiguration = configurationRoot.GetSection("Service").Get<ServiceConfiguration>();

            ServiceCollection serviceCollection = new ServiceCollection();

            serviceCollection.ConfigureHttpClient();
            serviceCollection.ConfigurePolly();
            serviceCollection.AddSingleton(authConfiguration);
            // Registering the document lets services resolved here read from the drawing the
            // command was started on.
            serviceCollection.AddSingleton(document);
            serviceCollection.AddSingleton(localFileContext);
            serviceCollection.AddSingleton(serviceConfiguration);
            serviceCollection.AddSingleton<CurrentModelContext>();
            serviceCollection.AddSingleton<Log4netFileService>();
            serviceCollection.AddSingleton<ILogger, Logger>();
            serviceCollection.AddSingleton<ModelPlatformSettingsService>();
            serviceCollection.AddSingleton<PlatformSettingsProvider>();
            serviceCollection.AddSingleton<IPublishProjectInfoProvider, PublishProjectInfoProvider>();
            serviceCollection.AddSingleton<ICommandController, SetProjectInfoController>();
            // SetProjectInfoVM is registered as a concrete singleton, so the controller and any
            // other consumer resolve the same view model instance.
            serviceCollection.AddSingleton<SetProjectInfoVM>();
            serviceCollection.AddSingleton<IStratusModelStampProvider, StratusModelStampProvider>();
            serviceCollection.AddSingleton<IStratusSettingsProvider, StratusSettingsProvider>();
            // The real TelemetryService is used here, whereas the sign-out container substitutes
            // NullTelemetryService.
            serviceCollection.AddSingleton<ITelemetryService, TelemetryService>();
            serviceCollection.AddSingleton<IMainWindowHandle, AutoCADMainWindowHandle>();
            serviceCollection.AddSingleton<IUserManager, UserManager>();
            serviceCollection.AddSingleton<UserService>();
            serviceCollection.AddSingleton<WorkflowState>();

            // A new provider per call means view model and workflow state start fresh on every run
            // of the command.
            ServiceProvider serviceProvider = serviceCollection.BuildServiceProvider();
            ICommandController commandController = serviceProvider.GetRequiredService<ICommandController>();

            return commandController;
        }
    }
}
