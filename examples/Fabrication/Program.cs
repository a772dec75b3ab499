// Does the Fabrication host's part for the Fabrication add-in (022): the host (CAMduct / ESTmep)
// opens a job and runs an add-in command by creating its IExternalApplication and calling Execute.
// Here the job is a small file in the Fabrication stand-in's plain format (SmallJob.json, copied to
// a .MAJ file name in a temporary folder), the Stratus web API is the stand-in (stubs/StratusApi, in
// process on 127.0.0.1) and blob storage is azurite (stubs/Azurite, started when installed). The
// settings file the add-in reads (%APPDATA%/Contoso Labs/STRATUS/Settings.json) points at both.
// The user signs in as the add-in's sign-in window (WebView2, WPF) would have them: with an e-mail
// and password on the stand-in site, whose session token for the signed-in user becomes the add-in's
// authentication result. WPF windows and message boxes do not run here: a command that reaches one
// stops there, and the example prints where (from the command's log). The publish dialog's sync of
// a package (its Publish button) is then run step by step through the add-in's classes. The
// temporary folder (job, settings, logs) is left for a look afterwards.
using AzuriteStandIn;
using static ExampleSupport.WpfFailure;
using System.Net;
using System.Text.Json.Nodes;
using Autodesk.Fabrication;
using Calrerel.Authentication.Core;
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.Addin.Fabrication;
using Calrerel.ModelSync.Addin.Fabrication.Services;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Microsoft.Extensions.DependencyInjection;
using Polly;
using Polly.Registry;
using StratusApi;
using StratusApi.Routes;
using FabConfigurationService = Calrerel.ModelSync.Addin.AutoCAD.Services.FabConfigurationService;

namespace FabricationExample
{
    public static class Program
    {
        private const string CompanyId = "11111111-1111-1111-1111-111111111111";
        private const string ProjectId = "22222222-2222-2222-2222-222222222222";
        private const string ModelId = "33333333-3333-3333-3333-333333333333";
        private const string Email = "detailer@example.com";
        private const string Password = "fabrication";

        public static async Task<int> Main()
        {
            var work = Directory.CreateTempSubdirectory("fabrication-example-").FullName;
            Environment.SetEnvironmentVariable("XDG_CONFIG_HOME", Path.Combine(work, "config"));
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(work, "data"));
            // The special folders exist only when their directories do.
            Directory.CreateDirectory(Path.Combine(work, "config"));
            Directory.CreateDirectory(Path.Combine(work, "data"));
            Console.WriteLine($"Working folder: {work}");
            AzuriteProcess azurite = null;
            try
            {
                azurite = await AzuriteProcess.StartForExampleAsync(work);
                var store = new Store();
                var (app, baseUrl) = await ApiServer.StartAsync(store);
                Console.WriteLine($"Stratus API stand-in: {baseUrl}");
                Seed(store);
                WriteSettings(baseUrl);

                // The host: the Fabrication program and its open job.
                Autodesk.Fabrication.ApplicationServices.Application.ExecutableName = "CAMduct.exe";
                Autodesk.Fabrication.ApplicationServices.Application.WorkingDirectory = Path.Combine(work, "Database", "Working") + "/";
                Directory.CreateDirectory(Autodesk.Fabrication.ApplicationServices.Application.WorkingDirectory);
                File.WriteAllText(Path.Combine(work, "Database", "MAP.INI"), "[Fabrication database]\n");
                Autodesk.Fabrication.DB.Database.ItemStatuses.Add(new ItemStatus { Name = "Fabricated", Color = System.Drawing.Color.Green });
                var jobFile = Path.Combine(work, "SmallJob.MAJ");
                File.Copy(Path.Combine(AppContext.BaseDirectory, "SmallJob.json"), jobFile);
                Job.Open(jobFile);
                Console.WriteLine($"Opened job {jobFile}: {Job.Items.Count} items");

                await SignInAsync(baseUrl);

                Run("Import", () => new Import().Execute());
                PrintJob();
                Run("Publish", () => new Publish().Execute());
                PrintJob();
                PublishAsPackage(baseUrl);
                PrintJob();
                Console.WriteLine($"Packages on the server: {store.All("packages").Count}, MAJ attachments: {store.All("packageAttachments").Count}, part QR codes: {store.All("partQrCodes").Count}");
                Run("SignOut", () => new SignOut().Execute());
                Console.WriteLine($"Signed in after SignOut: {AuthenticationResultCache.GetAuthenticationResult() != null}");

                await app.StopAsync();
                return 0;
            }
            finally
            {
                azurite?.Dispose();
            }
        }

        /// <summary>The add-in's services the example's steps use (sign-in's token exchange, the
        /// package steps), registered as the add-in's composition roots register them.</summary>
        private static ServiceProvider BuildServices(string baseUrl)
        {
            var services = new ServiceCollection();
            services.AddHttpClient("VALRELIOHttpClient");
            services.AddHttpClient("VALRELIOHttpClientKeepAlive");
            var registry = new ResiliencePipelineRegistry<string>();
            registry.TryAddBuilder<HttpResponseMessage>("PollyHttpResilienceKey", (builder, _) => { });
            services.AddSingleton(registry);
            services.AddSingleton<VALRELIOHttpClient>();
            services.AddSingleton(new ServiceConfiguration { ServiceUrl = baseUrl + "modelsync/api" });
            services.AddSingleton(new AuthConfiguration { ServiceUrl = baseUrl.TrimEnd('/') });
            services.AddSingleton<ILogger, ConsoleLogger>();
            services.AddSingleton<INotifier, ConsoleLogger>();
            services.AddSingleton<IPlatformInfoService, PlatformInfoService>();
            services.AddSingleton<UserService>();
            services.AddSingleton<PartQrCodeService>();
            services.AddSingleton<PackageService>();
            services.AddSingleton<StratusModelStampProvider>();
            services.AddSingleton<FabricationQrCodeService>();
            services.AddSingleton<FabricationCamEstPlatformService>();
            services.AddSingleton<FabConfigurationService>();
            services.AddSingleton<FabFileGroupService>();
            return services.BuildServiceProvider();
        }

        /// <summary>
        /// The publish dialog's Publish button for a job published as a package (the dialog is WPF
        /// and does not run here): the package branch of PublishController.ModelSync, step by step
        /// through the add-in's classes, with the services its composition root registers.
        /// </summary>
        private static void PublishAsPackage(string baseUrl)
        {
            Console.WriteLine("--- the publish dialog's sync, as a package (PublishController.ModelSync)");
            using var provider = BuildServices(baseUrl);

            var platform = provider.GetRequiredService<FabricationCamEstPlatformService>();
            Console.WriteLine($"Fabrication database configured: {platform.IsFabricationDbConfiguredProperly(null, out var message)} {message}");
            var packageService = provider.GetRequiredService<PackageService>();
            var packageId = packageService.PostPackage(CompanyId, ModelId, "PKG-1", "1", "cat-1", "First package");
            provider.GetRequiredService<StratusModelStampProvider>().Save(new Calrerel.ModelSync.CAD.Models.StratusModelStamp
            {
                CompanyId = CompanyId, ProjectId = ProjectId, ModelId = ModelId, PackageId = packageId,
            });
            Job.Save();
            var assigned = provider.GetRequiredService<FabricationQrCodeService>().RequestAndAssignQrCodes(CompanyId, ProjectId, ModelId);
            Console.WriteLine($"QR codes assigned to parts: {assigned}");
            Job.Save();
            var fabConfiguration = provider.GetRequiredService<FabConfigurationService>();
            // The company's Fabrication database whose name is the job's configuration's.
            var fileGroup = provider.GetRequiredService<FabFileGroupService>().Get(CompanyId).Single(f => f.DisplayName == fabConfiguration.GetFabricationConfigName());
            var posted = packageService.PostPackageMaj(CompanyId, ModelId, packageId, fileGroup.FileGroupId, fabConfiguration.GetFabricationConfigName(),
                fabConfiguration.GetFabricationProfileName(), 1033, provider.GetRequiredService<IPlatformInfoService>().GetUnitType());
            Console.WriteLine($"Package {packageId} created; MAJ file posted: {posted}");
        }

        /// <summary>Runs one add-in command as the host does; reports where WPF stopped it.</summary>
        private static void Run(string name, Action execute)
        {
            Console.WriteLine($"--- {name}.Execute()");
            var logsBefore = Logs();
            try
            {
                execute();
                Console.WriteLine($"{name}: returned");
            }
            catch (Exception ex) when (IsWpf(ex))
            {
                Console.WriteLine($"{name}: reached a WPF window or message box, which does not run here ({Describe(ex)})");
            }
            var logs = Logs().Except(logsBefore).ToList();
            if (logs.Count == 0)
            {
                Console.WriteLine($"  ({name} wrote no log: it stopped before its logger was made)");
            }
            foreach (var log in logs)
            {
                // The log's entries, each exception with the add-in's frame it came from.
                var lines = File.ReadAllLines(log);
                for (var i = 0; i < lines.Length; i++)
                {
                    if (lines[i].StartsWith("20") || lines[i].StartsWith("System."))
                    {
                        Console.WriteLine("  log: " + lines[i]);
                    }
                    else if (lines[i].TrimStart().StartsWith("at Calrerel") && !lines[i - 1].TrimStart().StartsWith("at "))
                    {
                        Console.WriteLine("  log:    " + lines[i].Trim());
                    }
                }
            }
        }

        private static List<string> Logs()
        {
            var data = Environment.GetEnvironmentVariable("XDG_DATA_HOME");
            return Directory.Exists(data) ? Directory.GetFiles(data, "*.log", SearchOption.AllDirectories).ToList() : new List<string>();
        }

        private static void PrintJob()
        {
            foreach (var item in Job.Items)
            {
                Console.WriteLine($"  item {item.Number} {item.UniqueId}: spool '{item.SpoolName}', order '{item.Order}', status '{item.Status?.Name}', links [{string.Join(", ", item.Links.Select(l => l.Name + "=" + l.Target))}]");
            }
            Console.WriteLine($"  job stamp (CustomerPONumber): {Job.Info.CustomerPONumber}");
        }

        /// <summary>The sign-in window's part (WebView2 on the site, which does not run here): the
        /// user signs in with e-mail and password, and the add-in's UserService exchanges the site's
        /// cookies for the token (UserService.GetAccessToken, as UserManager.RefreshAccessToken
        /// does), which becomes the add-in's authentication result.</summary>
        private static async Task SignInAsync(string baseUrl)
        {
            var cookies = new CookieContainer();
            using var http = new HttpClient(new HttpClientHandler { CookieContainer = cookies, AllowAutoRedirect = false });
            var response = await http.PostAsync(baseUrl + "account/login", new FormUrlEncodedContent(new Dictionary<string, string>
            {
                ["email"] = Email, ["password"] = Password, ["returnUrl"] = "/",
            }));
            Console.WriteLine($"Sign-in on the site: {(int)response.StatusCode}");
            using var provider = BuildServices(baseUrl);
            var result = provider.GetRequiredService<UserService>().GetAccessToken(cookies.GetAllCookies().ToList());
            if (result == null)
            {
                // UserService has logged why (the site's status or the error).
                Console.WriteLine("No access token from the site");
                return;
            }
            StaticUserAuthentication.AuthenticationResult = result;
            AuthenticationResultCache.SetAuthenticationResult(result);
            Console.WriteLine($"Access token from the site: {(result.IsValid() ? "valid" : "not valid")}");
        }

        /// <summary>The add-in writes its default settings file on first use; the user points its
        /// Service and Authorization addresses at the stand-in.</summary>
        private static void WriteSettings(string baseUrl)
        {
            new Calrerel.ModelSync.CAD.Utilities.ConfigurationManager();
            var file = Directory.GetFiles(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "Settings.json", SearchOption.AllDirectories).Single();
            var settings = JsonNode.Parse(File.ReadAllText(file)).AsObject();
            settings["Service"] ??= new JsonObject();
            settings["Service"]["ServiceUrl"] = baseUrl + "modelsync/api";
            settings["Authorization"] ??= new JsonObject();
            settings["Authorization"]["ServiceUrl"] = baseUrl.TrimEnd('/');
            File.WriteAllText(file, settings.ToJsonString());
            Console.WriteLine($"Settings: {file}");
        }

        /// <summary>What the site knows: the user, the company (its Fabrication databases), project
        /// and model the job is stamped with, the model's published state and parts (its import
        /// data), the add-in's settings and the CAMduct and ESTmep extract workflows.</summary>
        private static void Seed(Store store)
        {
            store.Add("users", new JsonObject
            {
                ["id"] = "44444444-4444-4444-4444-444444444444", ["email"] = Email, ["displayName"] = "Dee Tailer",
                ["passwordHash"] = WebClientAuth.HashPassword(Email, Password), ["currentCompanyId"] = CompanyId,
            });
            store.Add("companies", new JsonObject
            {
                ["id"] = CompanyId, ["name"] = "Example Mechanical", ["users"] = new JsonArray(Email),
                // The job property that holds the STRATUS model stamp in Fabrication jobs.
                ["RevitAutoCADPropertyMappings"] = new JsonObject { ["FabricationJobProperty"] = 0 },
                ["isCamEstPublishEnabled"] = true,
            });
            store.Add("models", new JsonObject
            {
                ["id"] = ModelId, ["guid"] = ModelId, ["companyId"] = CompanyId, ["projectId"] = ProjectId, ["name"] = "SmallJob",
                // Published from CAMduct, the program the example plays: another platform reads as "model not found".
                ["platformTypeId"] = (int)Calrerel.ModelSync.DataModel.Enums.PlatformType.CAMduct,
            });
            store.Add("modelPublishStatus", new JsonObject { ["ModelGuid"] = ModelId, ["CompanyGuid"] = CompanyId, ["PublishStatusId"] = 0 });
            store.Add("addinVersions", new JsonObject { ["Current"] = "7.7.17", ["Minimum"] = "7.0.0" });
            store.Add("projects", new JsonObject { ["id"] = ProjectId, ["companyId"] = CompanyId, ["name"] = "Example Project" });
            store.Add("fileGroups", new JsonObject { ["CompanyGuid"] = CompanyId, ["FileGroupId"] = 1, ["DisplayName"] = "Fabrication 2025 - Imperial Content" });
            store.Add("addinSettings", new JsonObject { ["Key"] = "ModelDataItemsBatchSize", ["Value"] = "100" });
            store.Add("addinSettings", new JsonObject { ["Key"] = "NumberOfProgressStepsForExtractElements", ["Value"] = "100" });
            // The model's parts as the site holds them, from which it builds the import bundle.
            store.Add("trackingStatuses", new JsonObject { ["id"] = "ts-1", ["companyId"] = CompanyId, ["name"] = "Fabricated", ["color"] = "#00FF00" });
            store.Add("modelParts", new JsonObject
            {
                ["modelId"] = ModelId, ["cadId"] = "a1f6a7a0-0000-4000-8000-000000000001", ["orderName"] = "PKG-A", ["assemblyName"] = "SP-001",
                ["trackingStatusId"] = "ts-1", ["qrCodeUrl"] = "http://127.0.0.1/go/P1",
            });
            store.Add("modelParts", new JsonObject { ["modelId"] = ModelId, ["cadId"] = "a1f6a7a0-0000-4000-8000-000000000002", ["assemblyName"] = "SP-001" });
            store.Add("modelParts", new JsonObject { ["modelId"] = ModelId, ["cadId"] = "a1f6a7a0-0000-4000-8000-000000000003", ["orderName"] = "PKG-A" });

            // The workflows the API hands out for a CAMduct and an ESTmep extract
            // (activityDefinition?workflowId=15 / 20): each step names an activity class the add-in
            // registers (DependencyMap).
            var id = 1500;
            foreach (var workflow in new[] { 15, 20 })
            {
                var sequence = 1;
                foreach (var step in new[]
                {
                    "Calrerel.ModelSync.CAD.Activities.JobInitializationActivity", "Calrerel.ModelSync.Addin.Fabrication.Extractors.LevelExtractor",
                    "Calrerel.ModelSync.Addin.Fabrication.Extractors.FabricationItemExtractor", "Calrerel.ModelSync.Addin.Fabrication.Extractors.AssemblyExtractor",
                    "Calrerel.ModelSync.Addin.Fabrication.Extractors.AttachmentExtractor",
                })
                {
                    store.Add("activityDefinitions", new JsonObject
                    {
                        ["Id"] = ++id, ["WorkflowId"] = workflow, ["Sequence"] = sequence++, ["Name"] = step.Substring(step.LastIndexOf('.') + 1),
                        ["ActivityDefinitionTypeId"] = 1, ["PipelinePhaseTypeId"] = 1, ["DependencyMap"] = step,
                        ["AssemblyName"] = step.Contains(".Addin.") ? "Calrerel.ModelSync.Addin.Fabrication" : "Calrerel.ModelSync",
                    });
                }
            }
        }
    }

    /// <summary>The add-in's log and the publish dialog's notification list, on the console.</summary>
    internal sealed class ConsoleLogger : ILogger, INotifier
    {
        public event EventHandler<NotificationEventArgs> NotificationReceived;
        public bool IsNotifyWindowLoaded { get; set; } = true;
        public void Debug(string message) { }
        public void Error(string message, Exception ex = null) => Console.WriteLine($"  error: {message} {ex?.Message}");
        public void Error(string message, Exception ex = null, bool allowMessageBox = true) => Console.WriteLine($"  error: {message} {ex?.Message}");
        public void Information(string message) => Console.WriteLine($"  {message}");
        public void Warning(string message) => Console.WriteLine($"  warning: {message}");
        public void LogSilent(string message) { }
        public void ProcessOutputIntoNotifications(string processOutput) => Console.WriteLine($"  {processOutput}");
    }
}
