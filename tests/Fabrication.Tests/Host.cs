using System.Text.Json.Nodes;
using Autodesk.Fabrication;
using Calrerel.Authentication.Core.Models;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.Pipeline;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Microsoft.AspNetCore.Builder;
using Microsoft.Extensions.DependencyInjection;
using Polly;
using Polly.Registry;
using StratusApi;
using StratusApi.Routes;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Fabrication.Tests
{
    /// <summary>
    /// The Fabrication host's open job (the stand-in's, loaded from a small job file in a temporary
    /// folder) and the Stratus API stand-in with a signed-in user of the company the job is stamped
    /// with.
    /// </summary>
    public sealed class Host : IAsyncLifetime
    {
        public const string CompanyId = "11111111-1111-1111-1111-111111111111";
        public const string ProjectId = "22222222-2222-2222-2222-222222222222";
        public const string ModelId = "33333333-3333-3333-3333-333333333333";
        public const string Stamp = "STRATUS:" + CompanyId + ":" + ProjectId + ":" + ModelId + ":";

        private string folder;

        public WebApplication App { get; private set; }
        public string BaseUrl { get; private set; }
        public Store Store { get; } = new Store();
        public string JobFile { get; private set; }

        public async Task InitializeAsync()
        {
            folder = Directory.CreateTempSubdirectory("fabrication-tests-").FullName;
            (App, BaseUrl) = await ApiServer.StartAsync(Store);
            const string email = "detailer@example.com";
            Store.Add("users", new JsonObject { ["id"] = "44444444-4444-4444-4444-444444444444", ["email"] = email, ["displayName"] = "Dee Tailer", ["currentCompanyId"] = CompanyId });
            Store.Add("companies", new JsonObject
            {
                ["id"] = CompanyId, ["name"] = "Example Mechanical", ["users"] = new JsonArray(email),
                ["RevitAutoCADPropertyMappings"] = new JsonObject { ["FabricationJobProperty"] = 0 }, ["isCamEstPublishEnabled"] = true,
            });
            Store.Add("projects", new JsonObject { ["id"] = ProjectId, ["companyId"] = CompanyId, ["name"] = "Example Project" });
            Store.Add("models", new JsonObject { ["id"] = ModelId, ["companyId"] = CompanyId, ["projectId"] = ProjectId, ["name"] = "SmallJob" });
            Store.Add("fileGroups", new JsonObject { ["CompanyGuid"] = CompanyId, ["FileGroupId"] = 7, ["DisplayName"] = "Fabrication 2025 - Imperial Content" });
            Store.Add("addinSettings", new JsonObject { ["Key"] = "ModelDataItemsBatchSize", ["Value"] = "100" });
            Store.Add("addinSettings", new JsonObject { ["Key"] = "NumberOfProgressStepsForExtractElements", ["Value"] = "100" });
            // The signed-in state the add-in's sign-in window leaves: a site session and its token.
            var token = Guid.NewGuid().ToString("N");
            Store.Add("sessions", new JsonObject { ["token"] = token, ["email"] = email });
            AuthenticationResultCache.SetAuthenticationResult(new AuthenticationResult { UserId = "44444444-4444-4444-4444-444444444444", AccessToken = token, AccessTokenExpiration = DateTime.Now.AddDays(1) });
        }

        public async Task DisposeAsync()
        {
            AuthenticationResultCache.SetAuthenticationResult(null);
            await App.StopAsync();
            try { Directory.Delete(folder, true); } catch { }
        }

        /// <summary>Opens a fresh copy of the small job: three items, stamped with the model.</summary>
        public void OpenJob(string fileName = "SmallJob.MAJ")
        {
            JobFile = Path.Combine(folder, fileName);
            var items = new JsonArray();
            for (var i = 1; i <= 3; i++)
            {
                items.Add(new JsonObject
                {
                    ["UniqueId"] = $"a1f6a7a0-0000-4000-8000-00000000000{i}",
                    ["Number"] = i.ToString(),
                    ["Description"] = "Straight duct",
                    ["Section"] = new JsonObject { ["Index"] = i, ["Description"] = $"Level {i}", ["Group"] = "Building A" },
                    ["Links"] = new JsonArray(new JsonObject { ["Name"] = "Datasheet", ["Target"] = "http://127.0.0.1/datasheet.pdf", ["Parameters"] = "" }),
                });
            }
            var info = new JsonObject { ["Description"] = "", ["DescriptionField1"] = "", ["DescriptionField2"] = "", ["CustomerPONumber"] = Stamp, ["Notes"] = "", ["Project"] = "", ["ProjectInfo"] = "", ["Reference"] = "" };
            File.WriteAllText(JobFile, new JsonObject { ["Info"] = info, ["Items"] = items }.ToJsonString());
            Job.Open(JobFile);
        }

        /// <summary>The services as the add-in's composition roots register them, for the parts the
        /// tests run (the library's HTTP client with a retry-free resilience pipeline).</summary>
        public ServiceProvider Services(RecordingNotifier notifier)
        {
            var services = new ServiceCollection();
            services.AddHttpClient("VALRELIOHttpClient");
            services.AddHttpClient("VALRELIOHttpClientKeepAlive");
            var registry = new ResiliencePipelineRegistry<string>();
            registry.TryAddBuilder<HttpResponseMessage>("PollyHttpResilienceKey", (builder, _) => { });
            services.AddSingleton(registry);
            services.AddSingleton<VALRELIOHttpClient>();
            services.AddSingleton(new ServiceConfiguration { ServiceUrl = BaseUrl + "modelsync/api" });
            services.AddSingleton(new AuthConfiguration { ServiceUrl = BaseUrl.TrimEnd('/') });
            services.AddSingleton<ILogger, RecordingLogger>();
            services.AddSingleton<INotifier>(notifier);
            services.AddSingleton<UserService>();
            services.AddSingleton<PartQrCodeService>();
            return services.BuildServiceProvider();
        }

        /// <summary>Publish's composition root's registrations as the add-in makes them, on this site,
        /// for the job.</summary>
        public ServiceCollection PublishRegistrations(LocalFileContext context) =>
            RootRegistrations.Read(Path.Combine("022_CalrerelModelSync", "src", "Addin", "Fabrication", "PublishCompositionRoot.cs"),
                typeof(Calrerel.ModelSync.Addin.Fabrication.PublishCompositionRoot), null, name => name switch
                {
                    "authConfiguration" => new AuthConfiguration { ServiceUrl = BaseUrl.TrimEnd('/') },
                    "serviceConfiguration" => new ServiceConfiguration { ServiceUrl = BaseUrl + "modelsync/api" },
                    "localFileContext" => context,
                    _ => null,
                });

        /// <summary>Publish's composition root as the add-in builds it, on this site, for the job.</summary>
        public ServiceProvider PublishRoot(LocalFileContext context) => PublishRegistrations(context).BuildServiceProvider();
    }

    [CollectionDefinition("host")]
    public class HostCollection : ICollectionFixture<Host> { }

    public sealed class RecordingLogger : ILogger
    {
        public List<string> Lines { get; } = new List<string>();
        public void Debug(string message) => Lines.Add("DEBUG " + message);
        public void Error(string message, Exception ex = null) => Lines.Add("ERROR " + message + (ex == null ? "" : " " + ex.Message));
        public void Information(string message) => Lines.Add("INFO " + message);
        public void Warning(string message) => Lines.Add("WARN " + message);
    }

    /// <summary>Stands for the publish dialog's notification list (its window does not run here).</summary>
    public sealed class RecordingNotifier : INotifier
    {
        public List<string> Errors { get; } = new List<string>();
        public List<string> Messages { get; } = new List<string>();
        public event EventHandler<NotificationEventArgs> NotificationReceived;
        public bool IsNotifyWindowLoaded { get; set; } = true;
        public void Error(string message, Exception ex = null, bool allowMessageBox = true) => Errors.Add(message);
        public void Information(string message) => Messages.Add(message);
        public void LogSilent(string message) => Messages.Add(message);
        public void ProcessOutputIntoNotifications(string processOutput) => Messages.Add(processOutput);
        public void Warning(string message) => Messages.Add(message);
    }
}
