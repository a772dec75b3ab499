/*
 * Builds a fresh dependency-injection container for one create-assembly run and returns its
 * controller. Settings come from the configuration root, and the caller's document and local file
 * context are registered as fixed instances alongside shared services.
 */
using Autodesk.AutoCAD.ApplicationServices;
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.Addin.AutoCAD.Controllers;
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
    internal class CreateAssemblyCompositionRoot
    {
        internal CreateAssemblyController Compose(Document document, LocalFileContext localFileContext)
        {
            var config = new ConfigurationManager().GetConfigurationRoot();
            // The "Authorization" and "Service" sections are bound to typed objects that are then
            // registered as ready-made singletons.
            var authConfiguration = config.GetSection("Authorization").Get<AuthConfiguration>();
            var serviceConfiguration = config.GetSection("Service").Get<ServiceConfiguration>();

            var serviceCollection = new ServiceCollection();
            serviceCollection.ConfigureHttpClient();
            serviceCollection.ConfigurePolly();

            serviceCollection.AddSingleton(authConfiguration);
            // The caller's document and file context are registered as instances, so every service
            // resolved here receives exactly these objects.
            serviceCollection.AddSingleton(document);
            serviceCollection.AddSingleton(localFileContext);
            serviceCollection.AddSingleton(serviceConfiguration);
            serviceCollection.AddSingleton<CreateAssemblyController>();

            serviceCollection.AddSingleton<CurrentModelContext>();
            serviceCollection.AddSingleton<Log4netFileService>();
            serviceCollection.AddSingleton<ILogger, Logger>();
            serviceCollection.AddSingleton<ITelemetryService, TelemetryService>();
            serviceCollection.AddSingleton<Authentication.Core.Interfaces.IUserManager, UserManager>();
            serviceCollection.AddSingleton<CAD.Interfaces.IMainWindowHandle, UI.AutoCADMainWindowHandle>();
            serviceCollection.AddSingleton<UserService>();
            serviceCollection.AddSingleton<WorkflowState>();

            // A new provider is built on every Compose call, so these singletons live only for
            // that call and are not shared between calls.
            var provider = serviceCollection.BuildServiceProvider();
            
            // Resolving the controller builds its dependency chain from the registrations above,
            // and throws if any required service is not registered.
            return provider.GetRequiredService<CreateAssemblyController>();
        }
    }
}
