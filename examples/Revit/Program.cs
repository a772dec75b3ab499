// Example: the Revit host's part for the Revit add-in (Calrerel.ModelSync.Addin.Revit), and no more.
//
//   dotnet run --project examples/Revit -- [--document <file.json>] [--extract-tester] [--press <ButtonName>]
//
// The parent process starts the outside services: azurite (stubs/Azurite, npm) and the Stratus API
// stand-in (stubs/StratusApi, in process, seeded with a user, a company, a project and the Revit
// extract workflow). It writes the add-in's settings file (Settings.json under a temporary
// XDG_CONFIG_HOME) pointing at them and starts the host in a child process ("--host"), because the
// extract tester closes the host (ApplicationUtilities.Close ends the process). The host creates
// the stand-in application, loads the add-in, calls ExternalApplication.OnStartup, prints the
// ribbon, opens the document (raising DocumentOpened) and presses a ribbon button by name. After
// the host has ended, the parent prints what the services received.
using AzuriteStandIn;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using System.Reflection;
using System.Text.Json.Nodes;
using Autodesk.Revit.ApplicationServices;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Azure.Storage.Blobs;
using StratusApi;

namespace RevitExample
{
    public static class Program
    {
        private const string AddinAssembly = "Calrerel.ModelSync.Addin.Revit";
        private const string AddinClass = "Calrerel.ModelSync.Addin.Revit.ExternalApplication";
        private static readonly int LogLines = int.TryParse(Environment.GetEnvironmentVariable("REVIT_EXAMPLE_LOG_LINES"), out var n) ? n : 12;

        public static async Task<int> Main(string[] args)
        {
            var options = Options.Parse(args);
            return options.Host ? RunHost(options) : await RunServersAndHost(options, args);
        }

        // ---- the host (child process) ----

        private static int RunHost(Options options)
        {
            var application = new Autodesk.Revit.ApplicationServices.Application();
            var controlledApplication = new ControlledApplication(application);
            var uiControlledApplication = new UIControlledApplication(controlledApplication);
            var uiApplication = new UIApplication(application) { ControlledApplication = controlledApplication };

            // The host loads the add-in assembly and creates the class its manifest names.
            var assembly = Assembly.LoadFrom(Path.Combine(AppContext.BaseDirectory, AddinAssembly + ".dll"));
            var externalApplication = (IExternalApplication)Activator.CreateInstance(assembly.GetType(AddinClass, true), nonPublic: true);
            Console.WriteLine($"host: loaded {assembly.GetName().Name} {assembly.GetName().Version}");

            try
            {
                var result = externalApplication.OnStartup(uiControlledApplication);
                Console.WriteLine($"host: OnStartup returned {result}");
            }
            catch (Exception ex)
            {
                Report("OnStartup", ex);
            }

            PrintRibbon(uiControlledApplication);

            if (options.Document != null)
            {
                var document = DocumentFile.Load(options.Document);
                uiApplication.ActiveUIDocument = new UIDocument(document);
                Console.WriteLine($"host: opening {document.Title} ({document.Elements.Count} elements); extract tester {(options.ExtractTester ? "on" : "off")}");
                Console.Out.Flush();
                // With the extract tester on, the add-in runs the extract and closes the host here.
                controlledApplication.OpenDocument(document);
                Console.WriteLine("host: document opened; the host is still running");
            }

            if (options.Press != null)
            {
                try
                {
                    var result = uiControlledApplication.PressButton(options.Press, uiApplication, out var message);
                    Console.WriteLine($"host: {options.Press} returned {result} {message}");
                }
                catch (Exception ex)
                {
                    Report(options.Press, ex);
                }
            }

            externalApplication.OnShutdown(uiControlledApplication);
            return 0;
        }

        private static void PrintRibbon(UIControlledApplication application)
        {
            var panels = application.AddInPanels.Select(p => ("Add-Ins", p))
                .Concat(application.Tabs.SelectMany(t => t.Value.Select(p => (t.Key, p)))).ToList();
            Console.WriteLine($"ribbon: {panels.Count} panel(s)");
            foreach (var (tab, panel) in panels)
            {
                Console.WriteLine($"  [{tab}] {panel.Name}");
                foreach (var item in panel.GetItems())
                {
                    var buttons = item is SplitButton split ? split.GetItems().Cast<RibbonItem>() : new[] { item };
                    foreach (var button in buttons)
                    {
                        var command = (button as PushButton)?.ClassName;
                        Console.WriteLine($"    {button.Name,-22} \"{button.ItemText?.Replace("\n", " ")}\" {(button.Enabled ? "enabled" : "disabled")} -> {command}");
                    }
                }
            }
        }

        private static void Report(string what, Exception ex)
        {
            var inner = ex is TargetInvocationException { InnerException: { } i } ? i : ex;
            Console.WriteLine($"host: {what} failed: {inner.GetType().Name}: {inner.Message.Trim()}");
            if (inner is FileNotFoundException { FileName: { } file } && file.StartsWith("Presentation"))
                Console.WriteLine($"host:   ({what} reaches WPF, which runs on Windows only; the path is followed through the code)");
        }

        // ---- the servers (parent process) ----

        private static async Task<int> RunServersAndHost(Options options, string[] args)
        {
            var work = Directory.CreateTempSubdirectory("revit-example-").FullName;
            var configHome = Directory.CreateDirectory(Path.Combine(work, "config")).FullName;
            var dataHome = Directory.CreateDirectory(Path.Combine(work, "data")).FullName;
            AzuriteProcess azurite = null;
            WebApplication app = null;
            try
            {
                azurite = await AzuriteProcess.StartAsync(Path.Combine(work, "azurite"));
                var blobEndpoint = azurite.BlobEndpoint;
                Environment.SetEnvironmentVariable("STRATUS_AZURITE_BLOB_URL", blobEndpoint);
                var store = new Store();
                (app, var baseUrl) = await ApiServer.StartAsync(store);
                var seed = Seed(store);
                Console.WriteLine($"servers: Stratus API stand-in {baseUrl}, azurite {blobEndpoint}");

                // The add-in's settings (%APPDATA%/Contoso Labs\STRATUS/Settings.json): the add-in
                // writes its defaults on first use (ConfigurationManager); the service addresses in
                // them are pointed at the stand-in.
                Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", configHome);
                new Calrerel.ModelSync.CAD.Utilities.ConfigurationManager();
                var settingsFile = Directory.GetFiles(configHome, "Settings.json", SearchOption.AllDirectories).Single();
                var settings = JsonNode.Parse(File.ReadAllText(settingsFile)).AsObject();
                settings["Service"] ??= new JsonObject();
                settings["Service"]["ServiceUrl"] = baseUrl + "modelsync/api";
                settings["Authorization"] ??= new JsonObject();
                settings["Authorization"]["ServiceUrl"] = baseUrl.TrimEnd('/');
                File.WriteAllText(settingsFile, settings.ToJsonString());

                var start = HostStart(args);
                start.Environment["XDG_CONFIG_HOME"] = configHome;
                start.Environment["XDG_DATA_HOME"] = dataHome;
                if (options.ExtractTester)
                {
                    // The extract tester's two settings (ExtractTesterUtilities): the sign-in result
                    // and the test message naming the company and project.
                    start.Environment["ExtractTesterAuthenticationResult"] = new JsonObject
                    {
                        ["UserId"] = seed.UserId,
                        ["AccessToken"] = seed.Token,
                        ["AccessTokenExpiration"] = DateTime.UtcNow.AddHours(8).ToString("o"),
                    }.ToJsonString();
                    start.Environment["ExtractTesterMessage"] = new JsonObject
                    {
                        ["CompanyId"] = seed.CompanyId,
                        ["ProjectId"] = seed.ProjectId,
                        ["CadPlatform"] = "Revit2024",
                        ["UnitTypeId"] = "Imperial",
                        ["Source"] = "examples/Revit",
                    }.ToJsonString();
                }
                using (var host = Process.Start(start))
                {
                    host.OutputDataReceived += (s, e) => { if (e.Data != null) Console.WriteLine(e.Data); };
                    host.ErrorDataReceived += (s, e) => { if (e.Data != null) Console.WriteLine("host stderr: " + e.Data); };
                    host.BeginOutputReadLine();
                    host.BeginErrorReadLine();
                    await host.WaitForExitAsync();
                    Console.WriteLine($"host: ended with exit code {host.ExitCode}");
                }

                PrintWhatTheServicesReceived(store, blobEndpoint, seed, dataHome);
                if (options.ExtractTester && store.All("jobs").Count == 0 && !OperatingSystem.IsWindows())
                    Console.WriteLine("note: no extract reached the services: the add-in's extract composition (ExtractCompositionRoot.Compose) " +
                                      "names the publish dialog's view models, one of which holds a WPF type, so it does not run without WPF; " +
                                      "the add-in's handler swallows the failure and closes the host. tests/RevitAddin.Tests runs the same " +
                                      "extract with the composition root's registrations.");
                return 0;
            }
            finally
            {
                if (app != null) await app.StopAsync();
                azurite?.Dispose();
                try { Directory.Delete(work, true); } catch { }
            }
        }

        private static ProcessStartInfo HostStart(string[] args)
        {
            var processPath = Environment.ProcessPath;
            var start = new ProcessStartInfo(processPath)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            if (Path.GetFileNameWithoutExtension(processPath) == "dotnet")
                start.ArgumentList.Add(Assembly.GetEntryAssembly().Location);
            start.ArgumentList.Add("--host");
            foreach (var arg in args) start.ArgumentList.Add(arg);
            return start;
        }

        private sealed record SeedIds(string UserId, string Token, string CompanyId, string ProjectId);

        /// <summary>What the site would hold: a user with a session (and their Autodesk user id), their
        /// company (and its subscription) and project, the add-in versions and settings and the Revit extract
        /// workflow's activity definitions.</summary>
        private static SeedIds Seed(Store store)
        {
            var ids = new SeedIds(Guid.NewGuid().ToString(), Convert.ToHexString(Guid.NewGuid().ToByteArray()), Guid.NewGuid().ToString(), Guid.NewGuid().ToString());
            const string email = "detailer@example.com";
            store.Add("users", new JsonObject { ["id"] = ids.UserId, ["email"] = email, ["firstName"] = "Dana", ["lastName"] = "Detailer" });
            store.Add("sessions", new JsonObject { ["token"] = ids.Token, ["email"] = email });
            store.Add("companies", new JsonObject { ["id"] = ids.CompanyId, ["name"] = "Example Mechanical", ["users"] = new JsonArray(email) });
            // The user's Autodesk user id for the company, as the site holds it after an Autodesk
            // sign-on (Import asks for the sign-on without it).
            store.Add("companyUserSettings", new JsonObject { ["companyId"] = ids.CompanyId, ["userEmail"] = email, ["a360UserId"] = "A360DANADETAILER" });
            store.Add("projects", new JsonObject { ["id"] = ids.ProjectId, ["name"] = "Example Plant", ["companyId"] = ids.CompanyId });
            store.Add("homepage", new JsonObject { ["IsPublishingDisabled"] = false });
            store.Add("addinVersions", new JsonObject { ["Current"] = "7.7.17", ["Minimum"] = "7.0.0" });
            store.Add("addinSettings", new JsonObject { ["Key"] = "ModelDataItemsBatchSize", ["Value"] = "100" });
            store.Add("addinSettings", new JsonObject { ["Key"] = "NumberOfProgressStepsForExtractElements", ["Value"] = "100" });
            // The company's subscription, which Create Assembly requires.
            store.Add("subscriptions", new JsonObject { ["companyId"] = ids.CompanyId, ["IsActive"] = true, ["EndDate"] = DateTime.UtcNow.AddYears(1), ["Term"] = 2 });

            // The workflow the API hands out for a Revit extract (activityDefinition?workflowId=):
            // each step names an activity class the add-in registers (DependencyMap).
            var steps = new[]
            {
                "Calrerel.ModelSync.CAD.Activities.JobInitializationActivity",
                "Calrerel.ModelSync.Export.Revit.Extractors.LevelExtractor",
                "Calrerel.ModelSync.Addin.Revit.Extractors.GridDefinitionExtractor",
            };
            var id = 100;
            foreach (var workflow in new[] { 1, 3 })
            {
                var sequence = 1;
                foreach (var step in steps)
                {
                    store.Add("activityDefinitions", new JsonObject
                    {
                        ["Id"] = ++id,
                        ["WorkflowId"] = workflow,
                        ["Sequence"] = sequence++,
                        ["Name"] = step.Substring(step.LastIndexOf('.') + 1),
                        ["ActivityDefinitionTypeId"] = 1,
                        ["PipelinePhaseTypeId"] = 1,
                        ["DependencyMap"] = step,
                        ["AssemblyName"] = AssemblyOf(step),
                    });
                }
            }
            return ids;
        }

        /// <summary>The assembly a workflow step's class is built into.</summary>
        private static string AssemblyOf(string activityClass) =>
            activityClass.StartsWith("Calrerel.ModelSync.Addin.Revit.") ? "Calrerel.ModelSync.Addin.Revit"
            : activityClass.StartsWith("Calrerel.ModelSync.Export.Revit.") ? "Calrerel.ModelSync.Export.Revit"
            : "Calrerel.ModelSync";

        private static void PrintWhatTheServicesReceived(Store store, string blobEndpoint, SeedIds seed, string dataHome)
        {
            Console.WriteLine("servers: received");
            foreach (var model in store.All("models"))
                Console.WriteLine($"  model   {model["Guid"]} \"{model["Name"]}\"");
            foreach (var job in store.All("jobs"))
                Console.WriteLine($"  job     {job["Id"]} workflow {job["WorkflowId"]} state {job["ActivityStateId"]}");
            foreach (var e in store.All("activityEvents"))
                Console.WriteLine($"  event   job {e["JobId"]} activity {e["ActivityDefinitionId"]} successful {e["IsSuccessful"]}");
            Console.WriteLine($"  blob metadata: {store.All("blobMetadata").Count}");
            try
            {
                var container = new BlobServiceClient(AzuriteProcess.ConnectionString(blobEndpoint))
                    .GetBlobContainerClient(seed.CompanyId);
                if (container.Exists())
                    foreach (var blob in container.GetBlobs())
                        Console.WriteLine($"  blob    {blob.Name} ({blob.Properties.ContentLength} bytes)");
            }
            catch (Exception ex)
            {
                Console.WriteLine($"  blobs: {ex.Message}");
            }
            foreach (var info in Directory.GetFiles(dataHome, "*ExtractTester*", SearchOption.AllDirectories))
                Console.WriteLine($"  extract tester info: {File.ReadAllText(info)}");
            // The add-in's local log of the run (LocalFileContext, under XDG_DATA_HOME): its last lines.
            foreach (var log in Directory.GetFiles(dataHome, "*.log", SearchOption.AllDirectories))
            {
                Console.WriteLine($"host log {Path.GetFileName(log)}:");
                foreach (var line in File.ReadAllLines(log).TakeLast(LogLines))
                    Console.WriteLine("  " + line);
            }
        }

        private sealed class Options
        {
            public bool Host { get; private set; }
            public string Document { get; private set; }
            public bool ExtractTester { get; private set; }
            public string Press { get; private set; }

            public static Options Parse(string[] args)
            {
                var options = new Options();
                for (var i = 0; i < args.Length; i++)
                {
                    switch (args[i])
                    {
                        case "--host": options.Host = true; break;
                        case "--document": options.Document = Path.GetFullPath(args[++i]); break;
                        case "--extract-tester": options.ExtractTester = true; break;
                        case "--press": options.Press = args[++i]; break;
                        default: throw new ArgumentException($"Unknown argument {args[i]}. Usage: [--document <file.json>] [--extract-tester] [--press <ButtonName>]");
                    }
                }
                return options;
            }
        }
    }
}
