/*
 * Builds a dependency-injection container for the set-project-info command and returns its
 * SetProjectInfoController. The Authorization and Service configuration sections, the Revit
 * document, local file context and UI application are registered as ready-made instances, then
 * logging, assembly platform mapping, platform settings, user and telemetry services are added as
 * singletons. Unlike the import root, it reads no Extract, Import or Load sections and registers
 * no activity resolver.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Calrerel.ModelSync.Addin.Revit.Controllers;
using Calrerel.ModelSync.Addin.Revit.Helpers;
using Calrerel.ModelSync.Addin.Revit.Interfaces;
using Calrerel.ModelSync.Addin.Revit.Services;
using Calrerel.ModelSync.Addin.Revit.UI;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.UI.ViewModels;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Export.Revit.Providers;
using Calrerel.ModelSync.Export.Revit.Repositories;
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Extensions;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace Calrerel.ModelSync.Addin.Revit.CompositionRoots;

internal class SetProjectInfoCompositionRoot
{
    public ICommandController Compose(Document document, LocalFileContext localFileContext, UIApplication uiApplication)
    {

        var configurationManager = new CAD.Utilities.ConfigurationManager();
        var configurationRoot = configurationManager.GetConfigurationRoot();
        // Neither section has a fallback: a missing section gives null and registering that null
        // instance throws, so Compose fails before any service is built.
        var authentication = configurationRoot.GetSection("Authorization").Get<Authentication.Core.Models.AuthConfiguration>();
        var service = configurationRoot.GetSection("Service").Get<ServiceConfiguration>();

        var serviceCollection = new ServiceCollection();

        serviceCollection.ConfigureHttpClient();
        serviceCollection.ConfigurePolly();
        serviceCollection.AddSingleton(authentication);
        serviceCollection.AddSingleton(document);
        serviceCollection.AddSingleton(localFileContext);
        serviceCollection.AddSingleton(service);
        serviceCollection.AddSingleton(uiApplication);

        // ILogger maps to a single Logger instance, so every consumer in this container logs
        // through the same object.
        serviceCollection.AddSingleton<CurrentModelContext>();
        serviceCollection.AddSingleton<Log4netFileService>();
        serviceCollection.AddSingleton<ILogger, Logger>();

        // Classes registered without an interface can be injected only by their concrete type.
        serviceCollection.AddSingleton<AssemblyPlatformMappingRepo>();
        serviceCollection.AddSingleton<AssemblyPlatformMappingService>();
        serviceCollection.AddSingleton<ModelPlatformSettingsService>();
        serviceCollection.AddSingleton<PlatformSettingsProvider>();

        serviceCollection.AddSingleton<IPublishProjectInfoProvider, PublishProjectInfoProvider>();
        serviceCollection.AddSingleton<ICommandController, SetProjectInfoController>();
        // The view model is a singleton, so the controller and any other consumer share one
        // instance and its state for this command run.
        serviceCollection.AddSingleton<SetProjectInfoVM>();

        serviceCollection.AddSingleton<IStratusModelStampProvider, StratusModelStampProvider>();
        serviceCollection.AddSingleton<IStratusSettingsProvider, StratusSettingsProvider>();
        serviceCollection.AddSingleton<ITelemetryService, TelemetryService>();
        serviceCollection.AddSingleton<Authentication.Core.Interfaces.IUserManager, UserManager>();
        serviceCollection.AddSingleton<IMainWindowHandle, RevitMainWindowHandle>();
        serviceCollection.AddSingleton<UserService>();
        serviceCollection.AddSingleton<WorkflowState>();


        // Building the provider creates no services; the controller and its dependency chain are
        // constructed by GetRequiredService, which throws if any required constructor parameter
        // has no registration.
        var serviceProvider = serviceCollection.BuildServiceProvider();
        return serviceProvider.GetRequiredService<ICommandController>();
    }
}
