/*
 * Builds a dependency-injection container used only for sign-out and resolves the
 * SignOutController from it. The Authorization and Service configuration sections are bound to
 * objects and registered as instances. They sit alongside the local file context, the HTTP client
 * and Polly setup, and the logging, platform, telemetry and user services. Each Compose call
 * builds a new provider, so its singletons live only within that provider.
 */
using Autodesk.Fabrication;
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline.Extensions;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using System.Net;
using System.Net.Http;
using System.Windows;
using System.Windows.Interop;


namespace Calrerel.ModelSync.Addin.Fabrication
{
    internal class SignOutCompositionRoot
    {
        internal SignOutController Compose(IConfigurationRoot configurationRoot, LocalFileContext localFileContext)
        {
            // Get<T> returns null when a section is missing, and registering a null instance with
            // AddSingleton throws.
            var authConfig = configurationRoot.GetSection("Authorization").Get<AuthConfiguration>();
            var serviceConfig = configurationRoot.GetSection("Service").Get<ServiceConfiguration>();

            var services = new ServiceCollection();

            // Extension methods from the pipeline project add the HTTP client and Polly
            // registrations to this collection.
            services.ConfigureHttpClient();
            services.ConfigurePolly();

            services.AddSingleton(authConfig);
            services.AddSingleton(localFileContext);
            services.AddSingleton(serviceConfig);
            services.AddSingleton<CurrentModelContext>();
            services.AddSingleton<IFabConfigurationService, FabConfigurationService>();
            services.AddSingleton<FabricationCamEstPlatformService>();
            services.AddSingleton<FileService>();
            services.AddSingleton<Log4netFileService>();
            services.AddSingleton<LogDataService>();
            services.AddSingleton<ILogger, Logger>();
            services.AddSingleton<LogStorageProvider>();
            services.AddSingleton<IMainWindowHandle, FabricationMainWindowHandle>();
            services.AddSingleton<IPlatformInfoService, PlatformInfoService>();
            services.AddSingleton<SignOutController>();
            // An open generic registration: each closed StorageProvider<T> resolves to its own
            // singleton.
            services.AddSingleton(typeof(StorageProvider<>));
            services.AddSingleton<ITelemetryService, TelemetryService>();
            services.AddSingleton<IUserManager, UserManager>();
            services.AddSingleton<UserService>();
            services.AddSingleton<WorkflowState>();

            var serviceProvider = services.BuildServiceProvider();
            // Resolving the controller builds its logger and user manager together with their
            // dependencies. It throws if any of them cannot be resolved.
            return serviceProvider.GetRequiredService<SignOutController>();
        }
    }
}
