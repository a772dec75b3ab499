/*
 * Builds a small container for the ribbon and returns the ribbon builder controller resolved from
 * it. Only HTTP setup, the Service configuration section, the optional startup application object
 * and a version service are registered.
 */
using Autodesk.Revit.UI;
using Calrerel.ModelSync.Addin.Revit.Controllers;
using Calrerel.ModelSync.Addin.Revit.Interfaces;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline.Extensions;
using Calrerel.ModelSync.Services;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace Calrerel.ModelSync.Addin.Revit.CompositionRoots;

internal class RibbonBuilderCompositionRoot
{
    internal ICommandController Compose(UIControlledApplication application = null)
    {
        var configurationManager = new CAD.Utilities.ConfigurationManager();
        var configurationRoot = configurationManager.GetConfigurationRoot();
        // A missing Service section gives null, and registering that null instance throws.
        var service = configurationRoot.GetSection("Service").Get<ServiceConfiguration>();

        var serviceCollection = new ServiceCollection();

        serviceCollection.ConfigureHttpClient();
        serviceCollection.ConfigurePolly();

        // The application argument defaults to null and is registered only when supplied, so any
        // constructor that requires UIControlledApplication cannot be satisfied when Compose is
        // called without it.
        if (application is not null)
            serviceCollection.AddSingleton(application);

        serviceCollection.AddSingleton(service);

        serviceCollection.AddSingleton<ICommandController, RibbonBuilderController>();

        serviceCollection.AddSingleton<StratusVersionService>();

        var serviceProvider = serviceCollection.BuildServiceProvider();
        return serviceProvider.GetRequiredService<ICommandController>();
    }
}
