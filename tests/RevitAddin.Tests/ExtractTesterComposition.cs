using Autodesk.Revit.DB;
using Calrerel.ModelSync.Addin.Revit.CompositionRoots;
using Calrerel.ModelSync.Addin.Revit.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Pipeline.Interfaces;
using Calrerel.ModelSync.Pipeline.Services;
using Calrerel.ModelSync.Services.Models;
using Microsoft.Extensions.Configuration;
using Microsoft.Extensions.DependencyInjection;

namespace RevitAddin.Tests
{
    /// <summary>
    /// ExtractCompositionRoot.Compose with the extract tester enabled, built from the composition
    /// root's own source (RootRegistrations): its registrations in order, the tester branch and not
    /// the interactive one, and its AddExtractors.
    /// </summary>
    internal static class ExtractTesterComposition
    {
        internal static ICommandController Compose(IConfigurationRoot configurationRoot, Document document, LocalFileContext localFileContext)
        {
            var resolver = new ActivityResolver();
            var services = RootRegistrations.Read(Path.Combine("006_Windows", "src", "Calrerel", "ModelSync", "Addin", "Revit", "CompositionRoots", "ExtractCompositionRoot.cs"),
                typeof(ExtractCompositionRoot), "            else\n", name => name switch
                {
                    "document" => document,
                    "localFileContext" => localFileContext,
                    "authConfiguration" => configurationRoot.GetSection("Authorization").Get<Calrerel.Authentication.Core.Models.AuthConfiguration>(),
                    "extractConfiguration" => configurationRoot.GetSection("Extract").Get<ExtractConfiguration>() ?? new ExtractConfiguration(),
                    "importConfiguration" => configurationRoot.GetSection("Import").Get<ImportConfiguration>() ?? new ImportConfiguration(),
                    "loadConfiguration" => configurationRoot.GetSection("Load").Get<LoadConfiguration>() ?? new LoadConfiguration(),
                    "serviceConfiguration" => configurationRoot.GetSection("Service").Get<ServiceConfiguration>(),
                    "resolver" => resolver,
                    _ => null,
                });
            var provider = services.BuildServiceProvider();
            resolver.SetActivities(provider.GetServices<IActivity>());
            return provider.GetRequiredService<ICommandController>();
        }
    }
}
