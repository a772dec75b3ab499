/*
 * Builds a container for signing out and returns the SignoutController resolved from it. It takes
 * no Revit document, only the local file context and UI application, and registers the
 * Authorization and Service configuration as instances along with user, logging, window-handle and
 * workflow services.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Calrerel.ModelSync.Addin.Revit.Controllers;
using Calrerel.ModelSync.Addin.Revit.Interfaces;
using Calrerel.ModelSync.Addin.Revit.Services;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline.Extensions;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace Calrerel.ModelSync.Addin.Revit.CompositionRoots;

internal class SignoutCompositionRoot
{
    internal ICommandController Compose(LocalFileContext localFileContext, UIApplication uiApplication)
    {
        var configurationManager = new CAD.Utilities.ConfigurationManager();
        var configurationRoot = configurationManager.GetConfigurationRoot();
        // A missing Authorization or Service section yields null, and the instance registration
        // below then throws.
        var authentication = configurationRoot.GetSection("Authorization").Get<Authentication.Core.Models.AuthConfiguration>();
        var service = configurationRoot.GetSection("Service").Get<ServiceConfiguration>();

        var serviceCollection = new ServiceCollection();

        serviceCollection.ConfigureHttpClient();
        serviceCollection.ConfigurePolly();

        serviceCollection.AddSingleton(localFileContext);
        serviceCollection.AddSingleton(authentication);
        serviceCollection.AddSingleton(service);
        serviceCollection.AddSingleton(uiApplication);

        serviceCollection.AddSingleton<ICommandController, SignoutController>();
        serviceCollection.AddSingleton<Log4netFileService>();
        serviceCollection.AddSingleton<ILogger, Logger>();
        // Telemetry is bound to NullTelemetryService here, not TelemetryService as in the other
        // roots, so consumers receive that implementation during sign-out.
        serviceCollection.AddSingleton<ITelemetryService, NullTelemetryService>();
        serviceCollection.AddSingleton<CurrentModelContext>();
        serviceCollection.AddSingleton<IMainWindowHandle, RevitMainWindowHandle>();
        serviceCollection.AddSingleton<Authentication.Core.Interfaces.IUserManager, UserManager>();
        serviceCollection.AddSingleton<UserService>();
        serviceCollection.AddSingleton<WorkflowState>();

        var serviceProvider = serviceCollection.BuildServiceProvider();
        // Each call builds a new provider, so the singletons here are not shared with the
        // containers built for other commands.
        return serviceProvider.GetRequiredService<ICommandController>();
    }


}
