/*
 * Builds a dependency-injection container for a single create-assembly command run and returns its
 * controller. Three configuration sections are read first and registered as instances, together
 * with the Revit document, local file context and UI application passed in. Every registration is
 * a singleton of this new provider, so services resolved within one run share those objects, and
 * each call to Compose gets a separate set.
 */
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Calrerel.Authentication.Core.Interfaces;
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.Addin.Revit.Controllers;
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
using Calrerel.ModelSync.Export.Revit.Services;
using Calrerel.ModelSync.Pipeline.Extensions;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;
using ILogger=Calrerel.ModelSync.Services.Interfaces.ILogger;
using ConfigurationManager=Calrerel.ModelSync.CAD.Utilities.ConfigurationManager;

namespace Calrerel.ModelSync.Addin.Revit.CompositionRoots;

internal class CreateAssemblyCompositionRoot
{
  internal ICommandController Compose(Document document, LocalFileContext localFileContext, UIApplication uiApplication) 
  {
    // Settings are read once per Compose call, and the three sections below are bound from this
    // root.
    IConfigurationRoot config = new ConfigurationManager().GetConfigurationRoot();

    // If a section is missing, Get returns null, and passing that null to AddSingleton below
    // throws.
    var authConfig = config.GetSection("Authorization").Get<AuthConfiguration>();
    var extractConfiguration = config.GetSection("Extract").Get<ExtractConfiguration>();
    var serviceConfiguration = config.GetSection("Service").Get<ServiceConfiguration>();

    var services = new ServiceCollection();
    
    services.ConfigureHttpClient();
    services.ConfigurePolly();
    
    services.AddSingleton(authConfig);
    services.AddSingleton(extractConfiguration);
    
    // Registering the objects passed in means resolved services receive these exact instances
    // instead of newly constructed ones.
    services.AddSingleton(document);
    services.AddSingleton(localFileContext);
    services.AddSingleton(serviceConfiguration);
    services.AddSingleton(uiApplication);
    services.AddSingleton<AzureBlobService>();
    services.AddSingleton<CompanyService>();
    services.AddSingleton<CurrentModelContext>();
    services.AddSingleton<Log4netFileService>();
    services.AddSingleton<LogDataService>();
    services.AddSingleton<LogStorageProvider>();
    services.AddSingleton<ModelPlatformSettingsService>();
    services.AddSingleton<NamingConventionService>();
    services.AddSingleton<PlatformSettingsProvider>();
    services.AddSingleton<ProjectService>();
    services.AddSingleton<PublishGate>();
    services.AddSingleton<PublishGateService>();
    services.AddSingleton<UserService>();
    services.AddSingleton<WorkflowState>();
    services.AddSingleton<ICadVersionService,CadVersionService>();

    // The controller is the entry point, so each constructor dependency in its graph must appear
    // among these registrations or the final resolve fails.
    services.AddSingleton<ICommandController, CreateAssemblyController>();

    //Core
    services.AddSingleton<ILogger, Logger>();
    services.AddSingleton<IMainWindowHandle, RevitMainWindowHandle>();
    services.AddSingleton<INotifier, Notifier>();
    services.AddSingleton<IPublishProjectInfoProvider, PublishProjectInfoProvider>();
    
    services.AddSingleton<IStratusModelStampProvider, StratusModelStampProvider>();
    services.AddSingleton<IStratusSettingsProvider,StratusSettingsProvider>();
    services.AddSingleton<ITelemetryService, TelemetryService>();
    services.AddSingleton<IUserManager, UserManager>();

    // Building the provider freezes the registrations, so later changes to services do not affect
    // it.
    ServiceProvider serviceProvider = services.BuildServiceProvider();
    // Resolving here constructs the controller and, recursively, every singleton it depends on.
    return serviceProvider.GetRequiredService<ICommandController>();
  }

}
