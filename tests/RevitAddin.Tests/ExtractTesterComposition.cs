using System.Reflection;
using System.Text.RegularExpressions;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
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
    /// root's own source: its AddSingleton lines in order (the tester branch, not the interactive
    /// one) and its AddExtractors. Compose itself cannot run without WPF: the same method registers
    /// the publish dialog's view models for the interactive branch, and SubmitErrorReportVM holds a
    /// WPF Visibility, so the method does not compile to code here. Many of the registered types are
    /// internal to the shared library, hence registration by type.
    /// </summary>
    internal static class ExtractTesterComposition
    {
        internal static ICommandController Compose(IConfigurationRoot configurationRoot, Document document, LocalFileContext localFileContext)
        {
            var source = File.ReadAllText(Servers.FindUp(Path.Combine("006_Windows", "src", "Calrerel", "ModelSync", "Addin", "Revit", "CompositionRoots", "ExtractCompositionRoot.cs")));
            var usings = Regex.Matches(source, @"^using ([\w.]+);", RegexOptions.Multiline).Select(m => m.Groups[1].Value).ToList();
            var compose = source.Substring(0, source.IndexOf("private void AddExtractors", StringComparison.Ordinal));
            // The interactive branch is the "else" block of the tester check.
            var elseStart = compose.IndexOf("            else\n            {", StringComparison.Ordinal);
            var elseEnd = compose.IndexOf("            }\n", elseStart + 1, StringComparison.Ordinal);
            compose = compose.Remove(elseStart, elseEnd - elseStart);

            var assemblies = new[]
            {
                typeof(ExtractCompositionRoot).Assembly,
                typeof(ServiceConfiguration).Assembly,
                typeof(Calrerel.ModelSync.Export.Revit.Services.RevitPlatformService).Assembly,
            };
            // Types that cannot load without WPF (window classes and the like) are skipped.
            var types = assemblies.SelectMany(a =>
            {
                try { return a.GetTypes(); }
                catch (ReflectionTypeLoadException e) { return e.Types.Where(t => t != null).ToArray(); }
            }).ToList();
            Type Find(string name)
            {
                var candidates = types.Where(t => (t.FullName ?? "").Split('`')[0] == name || (t.FullName ?? "").Split('`')[0].EndsWith("." + name)).ToList();
                if (candidates.Count > 1)
                    candidates = candidates.Where(t => usings.Contains(t.Namespace) || t.Namespace == "Calrerel.ModelSync.Addin.Revit" || t.Namespace == "Calrerel.ModelSync.Addin.Revit.CompositionRoots").ToList();
                return candidates.Count == 1 ? candidates[0] : throw new InvalidOperationException($"{name}: {candidates.Count} types");
            }

            var services = new ServiceCollection();
            foreach (Match line in Regex.Matches(compose, @"services\.(ConfigureHttpClient|ConfigurePolly)\(\)|services\.AddSingleton(?:<([\w.]+)(?:, ([\w.]+))?>)?\((\w*)\)"))
            {
                if (line.Groups[1].Success)
                {
                    types.Where(t => t.IsAbstract && t.IsSealed).SelectMany(t => t.GetMethods(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static))
                        .First(m => m.Name == line.Groups[1].Value && m.GetParameters().Length == 1).Invoke(null, new object[] { services });
                }
                else if (line.Groups[4].Value != "")
                {
                    object instance = line.Groups[4].Value switch
                    {
                        "document" => document,
                        "localFileContext" => localFileContext,
                        "authConfiguration" => configurationRoot.GetSection("Authorization").Get<Calrerel.Authentication.Core.Models.AuthConfiguration>(),
                        "extractConfiguration" => configurationRoot.GetSection("Extract").Get<ExtractConfiguration>() ?? new ExtractConfiguration(),
                        "importConfiguration" => configurationRoot.GetSection("Import").Get<ImportConfiguration>() ?? new ImportConfiguration(),
                        "loadConfiguration" => configurationRoot.GetSection("Load").Get<LoadConfiguration>() ?? new LoadConfiguration(),
                        "serviceConfiguration" => configurationRoot.GetSection("Service").Get<ServiceConfiguration>(),
                        "uiApplication" or "resolver" => null,
                        var other => throw new InvalidOperationException("instance " + other),
                    };
                    if (instance != null) services.AddSingleton(instance.GetType(), instance);
                }
                else if (line.Groups[3].Success)
                {
                    services.AddSingleton(Find(line.Groups[2].Value), Find(line.Groups[3].Value));
                }
                else
                {
                    services.AddSingleton(Find(line.Groups[2].Value));
                }
            }
            typeof(ExtractCompositionRoot).GetMethod("AddExtractors", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(new ExtractCompositionRoot(), new object[] { services });
            services.AddSingleton(typeof(Calrerel.ModelSync.CAD.Providers.StorageProvider<>));

            var resolver = new ActivityResolver();
            services.AddSingleton(resolver);
            var provider = services.BuildServiceProvider();
            resolver.SetActivities(provider.GetServices<IActivity>());
            return provider.GetRequiredService<ICommandController>();
        }
    }
}
