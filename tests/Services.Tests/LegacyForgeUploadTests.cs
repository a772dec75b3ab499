using System.Text.Json.Nodes;
using Calrerel.Cloud.Forge.Legacy;
using Calrerel.Common.Objects;
using Calrerel.Common.Objects.Company;
using Microsoft.Extensions.Logging.Abstractions;

namespace Services.Tests
{
    public class LegacyForgeUploadTests : IDisposable
    {
        private const string ProjectId = "b.project-1";
        private const string RootFolderId = "urn:adsk.wipprod:fs.folder:co.root";
        private readonly string _dir = Directory.CreateTempSubdirectory("forge-upload-").FullName;

        public void Dispose() => Directory.Delete(_dir, true);

        private Attachment File(string name, AttachmentRole role, AttachmentFileType type, string overriddenFolder = null)
        {
            var path = Path.Combine(_dir, name);
            System.IO.File.WriteAllText(path, "content of " + name);
            return new Attachment { FileName = name, LocalFilePath = path, Role = role, FileType = type, ReferenceType = ReferenceType.Model, OverriddenRemoteFolder = overriddenFolder };
        }

        private static StratusApi.Store StoreWithProjectFolder()
        {
            var store = new StratusApi.Store();
            store.Add("forgeFolders", new JsonObject { ["id"] = RootFolderId, ["projectId"] = ProjectId, ["parentId"] = null, ["name"] = "Project Files" });
            return store;
        }

        [Fact]
        public async Task LegacyUploadPutsEachFileIntoItsFolderAndTheModelLast()
        {
            var store = StoreWithProjectFolder();
            var (app, baseUrl) = await StratusApi.ApiServer.StartAsync(store);
            await using var _ = app;
            var model = File("plant.rvt", AttachmentRole.Model, AttachmentFileType.RVT);
            var xref = File("site.dwg", AttachmentRole.Xref, AttachmentFileType.DWG);
            var sheet = File("sheet.pdf", AttachmentRole.ReportPDF, AttachmentFileType.PDF);
            var spec = File("spec.pdf", AttachmentRole.UserAttached, AttachmentFileType.PDF, overriddenFolder: "Specs");

            var repository = new LegacyA360FileShareRepository(new LegacyForgeClient(baseUrl, "token"), NullLogger.Instance);
            repository.UploadAttachmentFiles(ProjectId, RootFolderId, 2, new[] { model, xref, sheet, spec }, ForgeHubType.BIM360);

            var folders = store.All("forgeFolders").Where(f => (string)f["parentId"] == RootFolderId).ToDictionary(f => (string)f["name"], f => (string)f["id"]);
            Assert.Equal(new[] { "DWG", "PDF", "RVT", "Reference", "Specs" }, folders.Keys.OrderBy(k => k, StringComparer.Ordinal));
            string FolderOf(Attachment a) => (string)store.Find("forgeItems", i => (string)i["id"] == a.ItemId)["folderId"];
            Assert.Equal(folders["RVT"], FolderOf(model));
            Assert.Equal(folders["Reference"], FolderOf(xref));
            Assert.Equal(folders["PDF"], FolderOf(sheet));
            Assert.Equal(folders["Specs"], FolderOf(spec));

            var versions = store.All("forgeVersions");
            Assert.Equal(4, versions.Count);
            Assert.Equal(model.ItemId, (string)versions.Last()["itemId"]);
            var stored = store.Find("forgeObjects", o => (string)o["id"] == (string)versions.Last()["storageId"]);
            Assert.Equal("content of plant.rvt", System.Text.Encoding.UTF8.GetString(Convert.FromBase64String((string)stored["content"])));
        }

        [Fact]
        public async Task AMissingLocalFileStopsTheUploadBeforeAnyFolderIsMade()
        {
            var store = StoreWithProjectFolder();
            var (app, baseUrl) = await StratusApi.ApiServer.StartAsync(store);
            await using var _ = app;
            var model = File("plant.rvt", AttachmentRole.Model, AttachmentFileType.RVT);
            var missing = new Attachment { FileName = "gone.dwg", LocalFilePath = Path.Combine(_dir, "gone.dwg"), Role = AttachmentRole.Xref, FileType = AttachmentFileType.DWG, ReferenceType = ReferenceType.Model };

            var repository = new LegacyA360FileShareRepository(new LegacyForgeClient(baseUrl, "token"), NullLogger.Instance);
            Assert.Throws<FileNotFoundException>(() => repository.UploadAttachmentFiles(ProjectId, RootFolderId, 2, new[] { model, missing }, ForgeHubType.BIM360));

            Assert.Single(store.All("forgeFolders"));
            Assert.Empty(store.All("forgeItems"));
        }
    }
}
