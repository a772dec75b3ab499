using AzuriteStandIn;
using Azure.Storage.Blobs;
using System.Text.Json.Nodes;
using Microsoft.AspNetCore.Builder;
using StratusApi;

namespace RevitAddin.Tests
{
    /// <summary>
    /// The outside services the add-in talks to: azurite (npm package, installed in stubs/Azurite by
    /// `npm install`) and the Stratus API stand-in, in process. Writes the add-in's settings file
    /// (Settings.json under a temporary XDG_CONFIG_HOME) pointing at them, and seeds what the site
    /// would hold: a signed-in user, their company and project, the add-in versions and the Revit
    /// extract workflow.
    /// </summary>
    public sealed class Servers : IAsyncLifetime
    {
        public const string Email = "detailer@example.com";
        private AzuriteProcess azurite;
        private string work;
        private readonly Dictionary<string, string> previous = new Dictionary<string, string>();

        public WebApplication App { get; private set; }
        public string BaseUrl { get; private set; }
        public string BlobEndpoint { get; private set; }
        public Store Store { get; } = new Store();
        public string UserId { get; } = Guid.NewGuid().ToString();
        public string Token { get; } = Convert.ToHexString(Guid.NewGuid().ToByteArray());
        public string CompanyId { get; } = Guid.NewGuid().ToString();
        public string ProjectId { get; } = Guid.NewGuid().ToString();
        public string DataHome { get; private set; }

        public async Task InitializeAsync()
        {
            work = Directory.CreateTempSubdirectory("revit-addin-tests-").FullName;
            var configHome = Directory.CreateDirectory(Path.Combine(work, "config")).FullName;
            DataHome = Directory.CreateDirectory(Path.Combine(work, "data")).FullName;
            SetEnvironment("XDG_CONFIG_HOME", configHome);
            SetEnvironment("XDG_DATA_HOME", DataHome);

            azurite = await AzuriteProcess.StartAsync(Path.Combine(work, "azurite"));
            BlobEndpoint = azurite.BlobEndpoint;
            SetEnvironment("STRATUS_AZURITE_BLOB_URL", BlobEndpoint);
            (App, BaseUrl) = await ApiServer.StartAsync(Store);

            // The add-in writes its default settings on first use (ConfigurationManager); the
            // service addresses in it are then pointed at the stand-in.
            new Calrerel.ModelSync.CAD.Utilities.ConfigurationManager();
            var settingsFile = Directory.GetFiles(configHome, "Settings.json", SearchOption.AllDirectories).Single();
            var settings = JsonNode.Parse(File.ReadAllText(settingsFile)).AsObject();
            settings["Service"] ??= new JsonObject();
            settings["Service"]["ServiceUrl"] = BaseUrl + "modelsync/api";
            settings["Authorization"] ??= new JsonObject();
            settings["Authorization"]["ServiceUrl"] = BaseUrl.TrimEnd('/');
            File.WriteAllText(settingsFile, settings.ToJsonString());

            Store.Add("users", new JsonObject { ["id"] = UserId, ["email"] = Email, ["firstName"] = "Dana", ["lastName"] = "Detailer" });
            Store.Add("sessions", new JsonObject { ["token"] = Token, ["email"] = Email });
            Store.Add("companies", new JsonObject { ["id"] = CompanyId, ["name"] = "Example Mechanical", ["users"] = new JsonArray(Email) });
            Store.Add("projects", new JsonObject { ["id"] = ProjectId, ["name"] = "Example Plant", ["companyId"] = CompanyId });
            Store.Add("homepage", new JsonObject { ["IsPublishingDisabled"] = false });
            Store.Add("addinVersions", new JsonObject { ["Current"] = "7.7.17", ["Minimum"] = "7.0.0" });
            Store.Add("addinSettings", new JsonObject { ["Key"] = "ModelDataItemsBatchSize", ["Value"] = "100" });
            Store.Add("addinSettings", new JsonObject { ["Key"] = "NumberOfProgressStepsForExtractElements", ["Value"] = "100" });
            // The company's subscription, which Create Assembly requires.
            Store.Add("subscriptions", new JsonObject { ["companyId"] = CompanyId, ["IsActive"] = true, ["EndDate"] = DateTime.UtcNow.AddYears(1), ["Term"] = 2 });
        }

        /// <summary>The workflow the API hands out for an extract: each step names an activity class (DependencyMap).</summary>
        public void SeedWorkflow(int workflowId, params string[] activityClasses)
        {
            var sequence = 1;
            foreach (var activity in activityClasses)
            {
                Store.Add("activityDefinitions", new JsonObject
                {
                    ["Id"] = workflowId * 100 + sequence,
                    ["WorkflowId"] = workflowId,
                    ["Sequence"] = sequence++,
                    ["Name"] = activity.Substring(activity.LastIndexOf('.') + 1),
                    ["ActivityDefinitionTypeId"] = 1,
                    ["PipelinePhaseTypeId"] = 1,
                    ["DependencyMap"] = activity,
                    ["AssemblyName"] = AssemblyOf(activity),
                });
            }
        }

        /// <summary>The assembly a workflow step's class is built into.</summary>
        private static string AssemblyOf(string activityClass) =>
            activityClass.StartsWith("Calrerel.ModelSync.Addin.Revit.") ? "Calrerel.ModelSync.Addin.Revit"
            : activityClass.StartsWith("Calrerel.ModelSync.Export.Revit.") ? "Calrerel.ModelSync.Export.Revit"
            : "Calrerel.ModelSync";

        /// <summary>The company's blob container on azurite (its development account), where the extract uploads.</summary>
        public BlobContainerClient CompanyBlobs() =>
            new BlobServiceClient(AzuriteProcess.ConnectionString(BlobEndpoint))
                .GetBlobContainerClient(CompanyId);

        public void SetEnvironment(string name, string value)
        {
            if (!previous.ContainsKey(name)) previous[name] = Environment.GetEnvironmentVariable(name);
            Environment.SetEnvironmentVariable(name, value);
        }

        public async Task DisposeAsync()
        {
            if (App != null) await App.StopAsync();
            azurite?.Dispose();
            foreach (var (name, value) in previous) Environment.SetEnvironmentVariable(name, value);
            try { Directory.Delete(work, true); } catch { }
        }

        public static string FindUp(string relative)
        {
            for (var dir = new DirectoryInfo(AppContext.BaseDirectory); dir != null; dir = dir.Parent)
            {
                var candidate = Path.Combine(dir.FullName, relative);
                if (Directory.Exists(candidate) || File.Exists(candidate)) return candidate;
            }
            throw new DirectoryNotFoundException(relative);
        }
    }

    [CollectionDefinition("servers")]
    public class ServersCollection : ICollectionFixture<Servers> { }
}
