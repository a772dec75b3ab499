using System.IO.Compression;
using System.Text.Json.Nodes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Calrerel.ModelSync.Addin.Revit.CompositionRoots;
using Calrerel.ModelSync.CAD.Utilities;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Services.Enums;
using Calrerel.ModelSync.Services.Models;

namespace RevitAddin.Tests
{
    [Collection("servers")]
    public class ExtractTesterTests
    {
        private readonly Servers servers;

        public ExtractTesterTests(Servers servers)
        {
            this.servers = servers;
        }

        private void EnableExtractTester()
        {
            servers.SetEnvironment("ExtractTesterAuthenticationResult", new JsonObject
            {
                ["UserId"] = servers.UserId,
                ["AccessToken"] = servers.Token,
                ["AccessTokenExpiration"] = DateTime.UtcNow.AddHours(8).ToString("o"),
            }.ToJsonString());
            servers.SetEnvironment("ExtractTesterMessage", new JsonObject
            {
                ["CompanyId"] = servers.CompanyId,
                ["ProjectId"] = servers.ProjectId,
                ["CadPlatform"] = "Revit2024",
                ["UnitTypeId"] = "Imperial",
            }.ToJsonString());
        }

        /// <summary>As ExternalApplication's DocumentOpened handler runs the extract (which then
        /// closes the host, left out here since it ends the process), with the tester branch of
        /// ExtractCompositionRoot's services (ExtractTesterComposition: Compose does not compile to
        /// code without WPF).</summary>
        private static Result RunExtractAsOnDocumentOpened(Document document)
        {
            var localFileContext = new LocalFileContext
            {
                ModelName = Path.GetFileNameWithoutExtension(document.PathName),
                ModelSyncMode = ModelSyncMode.Extract,
                PlatformType = PlatformType.Revit
            };
            var configurationRoot = new ConfigurationManager().GetConfigurationRoot();
            return ExtractTesterComposition.Compose(configurationRoot, document, localFileContext).Execute();
        }

        [Fact]
        public void Extract_tester_registers_the_model_and_runs_the_revit_extract_against_the_service()
        {
            servers.SeedWorkflow(1,
                "Calrerel.ModelSync.CAD.Activities.JobInitializationActivity",
                "Calrerel.ModelSync.Export.Revit.Extractors.LevelExtractor",
                "Calrerel.ModelSync.Addin.Revit.Extractors.GridDefinitionExtractor",
                "Calrerel.ModelSync.Export.Revit.Extractors.AssemblyExtractor");
            EnableExtractTester();
            var document = DocumentFile.Load(Servers.FindUp(Path.Combine("examples", "Revit", "SmallModel.json")));
            // The host opens it (no add-in handler is subscribed here).
            new Autodesk.Revit.ApplicationServices.ControlledApplication(new Autodesk.Revit.ApplicationServices.Application()).OpenDocument(document);

            var result = RunExtractAsOnDocumentOpened(document);

            var log = string.Join("\n", Directory.GetFiles(servers.DataHome, "*.log", SearchOption.AllDirectories).SelectMany(File.ReadAllLines).TakeLast(40));
            Assert.True(result == Result.Succeeded, log);
            var model = Assert.Single(servers.Store.All("models"), m => (string)m["Name"] == "SmallModel");
            Assert.Equal(servers.ProjectId, (string)model["ProjectGuid"]);
            var job = Assert.Single(servers.Store.All("jobs"), j => (string)j["UserGuid"] == servers.UserId);
            // Begin and end of each step of the workflow, all successful.
            var events = servers.Store.All("activityEvents").Where(e => (int)e["JobId"] == (int)job["Id"]).ToList();
            Assert.Equal(new[] { 101, 101, 102, 102, 103, 103, 104, 104 }, events.Select(e => (int)e["ActivityDefinitionId"]).OrderBy(x => x));
            Assert.All(events, e => Assert.True((bool)e["IsSuccessful"]));

            // The levels and the grid definition went to blob storage; the grids A and B cross grid 1.
            var container = servers.CompanyBlobs();
            var blobs = container.GetBlobs().Select(b => b.Name).Where(b => b.StartsWith((string)model["Guid"] + "/")).ToList();
            Assert.Contains(blobs, b => b.EndsWith("/Level-BATCH-0001.jsonz"));
            var gridBlob = Assert.Single(blobs, b => b.EndsWith("/GridDefinition-BATCH-0001.jsonz"));
            using var gzip = new GZipStream(container.GetBlobClient(gridBlob).OpenRead(), CompressionMode.Decompress);
            var grids = JsonNode.Parse(new StreamReader(gzip).ReadToEnd());
            var intersections = Assert.Single(grids.AsArray())["GridIntersections"].AsArray();
            Assert.Equal(new[] { "A 1 at 0,10", "B 1 at 30,10" }, intersections
                .Select(i => $"{i["VerticalAnnotation"]} {i["HorizontalAnnotation"]} at {(double)i["IntersectionPoint"]["X"]},{(double)i["IntersectionPoint"]["Y"]}")
                .OrderBy(x => x));
        }

        [Fact]
        public void Extract_tester_publish_of_a_model_with_fabrication_parts_uploads_its_fabrication_database_and_model_file()
        {
            // A model with fabrication parts runs the Revit-with-fabrication extract workflow (3).
            servers.SeedWorkflow(3, "Calrerel.ModelSync.CAD.Activities.JobInitializationActivity", "Calrerel.ModelSync.Addin.Revit.Extractors.AttachmentExtractor");
            EnableExtractTester();
            // The model file on disk, with one fabrication part, and its fabrication database (MAP.INI and a .map file).
            var folder = Directory.CreateTempSubdirectory("fabrication-model-").FullName;
            var database = Directory.CreateDirectory(Path.Combine(folder, "Fabrication")).FullName;
            File.WriteAllLines(Path.Combine(database, "MAP.INI"), new[] { "Database=./DATABASE", "Profiles=./PROFILES", "Common=./COMMON" });
            File.WriteAllText(Path.Combine(Directory.CreateDirectory(Path.Combine(database, "DATABASE")).FullName, "Materials.map"), "steel");
            var document = new Document { Title = "PlantRoom", PathName = Path.Combine(folder, "PlantRoom.rvt") };
            File.WriteAllText(document.PathName, "model");
            document.ProjectInformation = document.Add(new ProjectInfo { Name = "Project Information" });
            var pipework = Category.Create("MEP Fabrication Pipework", BuiltInCategory.OST_FabricationPipework);
            document.Settings.Categories.Insert(pipework.Name, pipework);
            document.Add(new FabricationPart { Name = "Pipe", Category = pipework });
            FabricationConfiguration.GetFabricationConfiguration(document).Info = new FabricationConfigurationInfo { Name = "Imperial Content", Path = database };
            FabricationConfigurationInfo.Available.Add(FabricationConfiguration.GetFabricationConfiguration(document).Info);
            new Autodesk.Revit.ApplicationServices.ControlledApplication(new Autodesk.Revit.ApplicationServices.Application()).OpenDocument(document);

            RunExtractAsOnDocumentOpened(document);

            // The attachment step starts the uploads and then waits for them through the WPF
            // dispatcher (AttachmentStorageProvider.WaitForAllUploadsToComplete), which does not load
            // here, so the run stops there while the uploads go on.
            var model = Assert.Single(servers.Store.All("models"), m => (string)m["Name"] == "PlantRoom");
            var container = servers.CompanyBlobs();
            var expected = new HashSet<string> { "FabricationDatabase.zip", "PlantRoom.rvt" };
            HashSet<string> Uploaded() => container.Exists() ? container.GetBlobs(prefix: (string)model["Guid"] + "/").Select(b => Path.GetFileName(b.Name)).ToHashSet() : new HashSet<string>();
            for (var i = 0; i < 100 && !expected.IsSubsetOf(Uploaded()); i++) System.Threading.Thread.Sleep(100);
            var log = string.Join("\n", Directory.GetFiles(servers.DataHome, "*.log", SearchOption.AllDirectories).SelectMany(File.ReadAllLines).TakeLast(40));
            Assert.True(expected.IsSubsetOf(Uploaded()), log);
        }
    }
}
