/*
 * Builds a fresh dependency injection container for the import command and returns the controller
 * resolved from it. It reads the Authorization, Extract, Import, Load and Service configuration
 * sections and registers them with the caller's document and file context. It also registers the
 * services and AutoCAD implementations the importer needs. After the provider is built, the
 * ActivityResolver is given every IActivity the provider yields, and only then is
 * ICommandController resolved. All registrations are singletons, so consumers within one call
 * share instances, while each call starts with new ones.
 */
using Autodesk.AutoCAD.ApplicationServices;

using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.Addin.AutoCAD.Caches;
using Calrerel.ModelSync.Addin.AutoCAD.Controllers;
using Calrerel.ModelSync.Addin.AutoCAD.Helpers;
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Calrerel.ModelSync.Addin.AutoCAD.Providers;
using Calrerel.ModelSync.Addin.AutoCAD.Services;
using Calrerel.ModelSync.Addin.AutoCAD.UI;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.CAD.Providers;
using Calrerel.ModelSync.CAD.Services;
using Calrerel.ModelSync.CAD.UI;
using Calrerel.ModelSync.CAD.Utilities;
using ConfigurationManager = Calrerel.ModelSync.CAD.Utilities.ConfigurationManager;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Extensions;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Services;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;

using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

using System.Collections.Generic;

namespace Calrerel.ModelSync.Addin.AutoCAD.CompostionRoots
{
    internal class ImportCompositionRoot
    {
        /// <summary>
        /// The document and context come from the caller and are placed in the container as-is, so
        /// every service built here works against that one drawing.
        /// </summary>
        internal ICommandController Compose(Document document, LocalFileContext localFileContext)
        {
            IConfigurationRoot configurationRoot = new ConfigurationManager().GetConfigurationRoot();

            // Get returns null when a section is absent, and AddSingleton throws
            // ArgumentNullException for a null instance, so Authorization, Extract and Service
            // must be present in the configuration.
            AuthConfiguration authConfiguration = configurationRoot.GetSection("Authorization").Get<AuthConfiguration>();
            ExtractConfiguration extractConfiguration = configurationRoot.GetSection("Extract").Get<ExtractConfiguration>();
            // Fallback to default configuration if not specified in config file
            ImportConfiguration importConfiguration = configurationRoot.GetSection("Import").Get<ImportConfiguration>() ?? new ImportConfiguration();
            LoadConfiguration loadConfiguration = configurationRoot.GetSection("Load").Get<LoadConfiguration>() ?? new LoadConfiguration();
            ServiceConfiguration serviceConfiguration = configurationRoot.GetSection("Service").Get<ServiceConfiguration>();

            ServiceCollection serviceCollection = new ServiceCollection();

            serviceCollection.ConfigureHttpClient();
            serviceCollection.ConfigurePolly();
            // Instance registrations return these exact objects, which lets services take
            // configuration, the document and the context through their constructors.
            serviceCollection.AddSingleton(authConfiguration);
            serviceCollection.AddSingleton(extractConfiguration);
            serviceCollection.AddSingleton(importConfiguration);
            serviceCollection.AddSingleton(loadConfiguration);
            serviceCollection.AddSingleton(document);
            serviceCollection.AddSingleton(localFileContext);
            serviceCollection.AddSingleton(serviceConfiguration);
            // Type registrations are constructed lazily on first resolve, at most once per
            // container.
            serviceCollection.AddSingleton<ActivityDefinitionService>();
            serviceCollection.AddSingleton<AddinSettingsService>();
            serviceCollection.AddSingleton<CurrentModelContext>();
            serviceCollection.AddSingleton<CommandUtils>();
            serviceCollection.AddSingleton<FabricationItemCache>();
            serviceCollection.AddSingleton<ImportBundleService>();
            serviceCollection.AddSingleton<Importer>();
            serviceCollection.AddSingleton<ImportFromStratusService>();
            serviceCollection.AddSingleton<JobOperationService>();
            serviceCollection.AddSingleton<Log4netFileService>();
            serviceCollection.AddSingleton<ModelPlatformSettingsService>();
            serviceCollection.AddSingleton<ModelPublishStatusService>();
            serviceCollection.AddSingleton<ModelService>();
            serviceCollection.AddSingleton<ProjectService>();
            serviceCollection.AddSingleton<PlatformSettingsProvider>();
            serviceCollection.AddSingleton<PublishGate>();
            serviceCollection.AddSingleton<PublishGateService>();
            serviceCollection.AddSingleton<RevitAutoCADPropertyMappings>();
            serviceCollection.AddSingleton<UserService>();
            serviceCollection.AddSingleton<WorkflowState>();
            // Interface registrations choose the implementation each abstraction resolves to;
            // ImportController is the one this method returns.
            serviceCollection.AddSingleton<ICadVersionService, CadVersionService>();
            serviceCollection.AddSingleton<ICommandController, ImportController>();
            serviceCollection.AddSingleton<ILogger, Logger>();
            serviceCollection.AddSingleton<IMainWindowHandle, AutoCADMainWindowHandle>();
            serviceCollection.AddSingleton<INotifier, Notifier>();
            serviceCollection.AddSingleton<IProgressIndicator, ProgressIndicator>();
            serviceCollection.AddSingleton<IPublishProjectInfoProvider, PublishProjectInfoProvider>();
            serviceCollection.AddSingleton<IStratusModelStampProvider, StratusModelStampProvider>();
            serviceCollection.AddSingleton<IStratusSettingsProvider, StratusSettingsProvider>();
            serviceCollection.AddSingleton<ITelemetryService, TelemetryService>();
            serviceCollection.AddSingleton<Authentication.Core.Interfaces.IUserManager, UserManager>();

            // The resolver is created outside the container and registered as an instance so that
            // services depending on it receive this object, whose activity list can only be filled
            // after the provider exists.
            var resolver = new ActivityResolver();
            serviceCollection.AddSingleton(resolver);

            var serviceProvider = serviceCollection.BuildServiceProvider();
            // GetServices returns every IActivity registration in this collection, or an empty
            // sequence if there are none.
            IEnumerable<IActivity> activities = serviceProvider.GetServices<IActivity>();
            // The activities are set before the controller is resolved, so a constructor that
            // consults the resolver already sees the list.
            resolver.SetActivities(activities);

            // Resolving the controller constructs it and its whole dependency graph here;
            // GetRequiredService throws InvalidOperationException if any dependency has no
            // registration.
            ICommandController commandController = serviceProvider.GetRequiredService<ICommandController>();

            return commandController;
        }
    }
}
