/*
 * Builds the container for the sign-out command and returns a SignoutController. It reads the
 * Authorization and Service sections and takes only the local file context from the caller. It
 * registers authentication and user services, logging, model context, window handle and workflow
 * state. No Document is registered, so nothing resolved here can take a drawing. Telemetry is
 * bound to NullTelemetryService rather than the real telemetry service.
 */
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.Addin.AutoCAD.Controllers;
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Calrerel.ModelSync.Addin.AutoCAD.UI;
using Calrerel.ModelSync.CAD.Interfaces;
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
    internal class SignoutCompositionRoot
    {
        internal ICommandController Compose(LocalFileContext localFileContext)
        {
            ConfigurationManager configurationManager = new ConfigurationManager();
            IConfigurationRoot configurationRoot = configurationManager.GetConfigurationRoot();

            // Get returns null when a section is missing, and AddSingleton then throws
            // ArgumentNullException, so both sections must exist.
            AuthConfiguration authConfiguration = configurationRoot.GetSection("Authorization").Get<AuthConfiguration>();
            ServiceConfiguration serviceConfiguration = configurationRoot.GetSection("Service").Get<ServiceConfiguration>();

            ServiceCollection serviceCollection = new ServiceCollection();

            serviceCollection.ConfigureHttpClient();
            serviceCollection.ConfigurePolly();
            serviceCollection.AddSingleton(localFileContext);
            serviceCollection.AddSingleton(authConfiguration);
            serviceCollection.AddSingleton(serviceConfiguration);
            serviceCollection.AddSingleton<ICommandController, SignoutController>();
            serviceCollection.AddSingleton<Log4netFileService>();
            serviceCollection.AddSingleton<ILogger, Logger>();
            // Services that require ITelemetryService still resolve, but receive
            // NullTelemetryService instead of TelemetryService.
            serviceCollection.AddSingleton<ITelemetryService, NullTelemetryService>();
            serviceCollection.AddSingleton<CurrentModelContext>();
            serviceCollection.AddSingleton<IMainWindowHandle, AutoCADMainWindowHandle>();
            serviceCollection.AddSingleton<IUserManager, UserManager>();
            serviceCollection.AddSingleton<UserService>();
            serviceCollection.AddSingleton<WorkflowState>();

            ServiceProvider serviceProvider = serviceCollection.BuildServiceProvider();
            // Resolving the controller constructs SignoutController and every dependency it needs
            // from this container; GetRequiredService throws if one cannot be built.
            ICommandController commandController = serviceProvider.GetRequiredService<ICommandController>();

            return commandController;
        }
    }
}
