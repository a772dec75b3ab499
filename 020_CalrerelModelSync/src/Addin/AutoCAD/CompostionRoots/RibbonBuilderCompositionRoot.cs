/*
 * Builds a small container for the ribbon builder and returns its RibbonBuilderController. Only
 * the Service configuration section is read, and only HTTP and Polly setup, version services, the
 * main window handle and workflow state are registered alongside it. No document or file context
 * is registered, so nothing resolved here can depend on a drawing.
 */
using Calrerel.ModelSync.Addin.AutoCAD.Controllers;
using Calrerel.ModelSync.Addin.AutoCAD.Interfaces;
using Calrerel.ModelSync.Addin.AutoCAD.Services;
using Calrerel.ModelSync.Addin.AutoCAD.UI;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Utilities;
using ConfigurationManager = Calrerel.ModelSync.CAD.Utilities.ConfigurationManager;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline.Extensions;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Services;

using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace Calrerel.ModelSync.Addin.AutoCAD.CompostionRoots
{
    internal class RibbonBuilderCompositionRoot
    {
        internal ICommandController Compose()
        {
            ConfigurationManager configurationManager = new ConfigurationManager();
            IConfigurationRoot configurationRoot = configurationManager.GetConfigurationRoot();
            // A missing Service section makes Get return null, and AddSingleton then throws
            // ArgumentNullException for the null instance.
            ServiceConfiguration serviceConfiguration = configurationRoot.GetSection("Service").Get<ServiceConfiguration>();

            ServiceCollection serviceCollection = new ServiceCollection();

            serviceCollection.ConfigureHttpClient();
            serviceCollection.ConfigurePolly();
            serviceCollection.AddSingleton(serviceConfiguration);
            serviceCollection.AddSingleton<ICommandController, RibbonBuilderController>();
            serviceCollection.AddSingleton<StratusVersionService>();
            serviceCollection.AddSingleton<ICadVersionService, CadVersionService>();
            serviceCollection.AddSingleton<IMainWindowHandle, AutoCADMainWindowHandle>();
            serviceCollection.AddSingleton<WorkflowState>();

            // Each Compose call builds a new provider, so WorkflowState and the version services
            // are not shared with other command containers.
            ServiceProvider serviceProvider = serviceCollection.BuildServiceProvider();
            ICommandController commandController = serviceProvider.GetRequiredService<ICommandController>();

            return commandController;
        }
    }
}
