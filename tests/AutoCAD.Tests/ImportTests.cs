using System.IO.Compression;
using System.Net.Http;
using System.Reflection;
using System.Text;
using System.Text.Json.Nodes;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.Fabrication;
using Calrerel.ModelSync.Addin.AutoCAD.Caches;
using Calrerel.ModelSync.Addin.AutoCAD.CompostionRoots;
using Calrerel.ModelSync.Addin.AutoCAD.Helpers;
using Calrerel.ModelSync.CAD.Models;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Services;
using Calrerel.ModelSync.Services.Enums;
using Calrerel.ModelSync.Services.Models;
using Newtonsoft.Json;
using StratusApi;
using Application = Autodesk.AutoCAD.ApplicationServices.Core.Application;
using static RevitAddin.Tests.RootRegistrations;

namespace AutoCAD.Tests
{
    /// <summary>
    /// Import (command CalrerelModelSyncImport) on the API stand-in: the Importer its composition root
    /// gives it asks for the bundle of the changes since the last import, as Importer.Import does (its
    /// dialogs do not load here), and finds the parts whose package changes.
    /// </summary>
    [Collection("settings")]
    public class ImportTests
    {
        [Fact]
        public async Task An_import_after_a_status_only_change_keeps_the_other_parts_package()
        {
            var document = Application.DocumentManager.Add(new Database(true, true), Path.Combine(Path.GetTempPath(), "Level5.dwg"));
            var package = new Autodesk.Fabrication.DB.CustomData { Id = 1, Description = "STRATUS Package", Type = CustomDataType.StringValue };
            var handles = new List<string>();
            using (var transaction = document.Database.TransactionManager.StartTransaction())
            {
                var blockTable = (BlockTable)transaction.GetObject(document.Database.BlockTableId, OpenMode.ForRead);
                var modelSpace = (BlockTableRecord)transaction.GetObject(blockTable[BlockTableRecord.ModelSpace], OpenMode.ForWrite);
                for (var i = 0; i < 3; i++)
                {
                    var entity = new FabricationItemEntity { Item = new Item { CustomData = { new CustomDataStringValue { Data = package, Value = "PKG-1" } } } };
                    modelSpace.AppendEntity(entity);
                    handles.Add(entity.Handle.ToString());
                }
                transaction.Commit();
            }
            var store = new Store();
            store.Add("companies", new JsonObject { ["id"] = "c-5", ["revitAutoCADPropertyMappings"] = new JsonObject { ["CadPropertyForOrderName"] = "STRATUS Package" } });
            store.Add("models", new JsonObject { ["id"] = "m-5", ["companyId"] = "c-5", ["name"] = "Level5" });
            store.Add("addinSettings", new JsonObject { ["Key"] = "NumberOfProgressStepsForExtractElements", ["Value"] = "100" });
            // Published and imported in January; in March the first part's status alone changed.
            for (var i = 0; i < 3; i++)
                store.Add("modelParts", new JsonObject { ["modelId"] = "m-5", ["cadId"] = handles[i], ["orderName"] = "PKG-1", ["modified"] = i == 0 ? "2025-03-01T00:00:00Z" : "2025-01-01T00:00:00Z", ["trackingStatusId"] = i == 0 ? "ts-1" : null });
            var (app, baseUrl) = await ApiServer.StartAsync(store);
            await using var _ = app;
            CreateAssemblyTests.UseSettings(baseUrl.TrimEnd('/'));
            var controller = new ImportCompositionRoot().Compose(document, new LocalFileContext { ModelName = "Level5", ModelSyncMode = ModelSyncMode.Load, PlatformType = PlatformType.AutoCAD });
            var importer = (Importer)Field(Field(controller, "_importFromStratusService"), "_importer");

            var bundleService = (ImportBundleService)Field(importer, "_importBundleService");
            bundleService.CreateImportBundleRequest("c-5", "p-5", "m-5", null, new DateTime(2025, 2, 1, 0, 0, 0, DateTimeKind.Utc).ToBinary(), true, "import-5");
            using var archive = new ZipArchive(await new HttpClient().GetStreamAsync(bundleService.GetImportBundle("c-5", "m-5", "import-5")));
            var bundle = JsonConvert.DeserializeObject<ImportPackage>(new StreamReader(archive.Entries.First().Open(), Encoding.Unicode).ReadToEnd());
            var cache = (FabricationItemCache)Field(importer, "_fabricationItemCache");
            // The load ends in the duplicate check, whose message box does not load here; the parts are read by then.
            Assert.Throws<FileNotFoundException>(cache.Initialize);
            typeof(Importer).GetField("_fabricationItems", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(importer, cache.GetFabricationItems(true));
            var updates = (IDictionary<string, HashSet<string>>)typeof(Importer).GetMethod("GetPartsNeedingOrderUpdate", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(importer, new object[] { bundle.Orders, "STRATUS Package", false });

            // The status is the one change; no part's package changes (an empty set would clear it).
            Assert.Equal(handles[0], bundle.PartCadIdToTrackingStatusIdMap.Keys.Single());
            Assert.Empty(updates);
        }

        [Fact]
        public void A_new_stratus_spool_is_assigned_to_a_part_without_a_spool_in_the_drawing_and_is_no_conflict()
        {
            var importer = (Importer)System.Runtime.CompilerServices.RuntimeHelpers.GetUninitializedObject(typeof(Importer));
            var spool = new AssemblyData { Name = "SP-9", PartCadIds = new HashSet<string> { "1A" } };
            var args = new object[] { new List<AssemblyData> { spool }, new Dictionary<string, string>(), null, null, null, null };
            typeof(Importer).GetMethod("GetPartsNeedingAssemblyUpdate", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(importer, args);

            // Never published, and the drawing has no spool for the part: nothing to resolve.
            Assert.Same(spool, ((IDictionary<string, AssemblyData>)args[3])["1A"]);
            Assert.Empty((List<AssemblyConflict>)args[5]);
        }

        [Fact]
        public void A_part_with_a_64_bit_handle_on_an_off_layer_is_hidden_as_the_other_parts_are()
        {
            var drawing = Path.Combine(Directory.CreateTempSubdirectory("autocad-tests-").FullName, "Level6.dwg");
            File.WriteAllText(drawing, """
                {"layers": [{"handle": "6", "name": "0"}, {"handle": "8", "name": "Off", "isOff": true}],
                 "blocks": [{"handle": "4", "name": "*Model_Space", "entities": [{"handle": "100000000",
                   "entity": {"type": "FabricationItemEntity", "Layer": "Off", "Item": {"UniqueId": "8d1f6c2e-0b7a-4c1e-9a55-3f0e2d6b7c41"}}}]}]}
                """);
            var document = Autodesk.AutoCAD.ApplicationServices.DocumentCollectionExtension.Open(Application.DocumentManager, drawing, false);
            var settings = new AddinSettingsService(null, null);
            typeof(AddinSettingsService).GetField("numberOfProgressStepsForExtractElements", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(settings, 100);
            var cache = new FabricationItemCache(settings, document, null, new Calrerel.ModelSync.CAD.UI.ProgressIndicator());

            // As above, the load ends in the duplicate check's method (its message box does not load here); the parts are read by then.
            Assert.Throws<FileNotFoundException>(cache.Initialize);

            Assert.Empty(cache.GetFabricationItems());
            Assert.Equal(1, cache.GetHiddenFabricationItemCount());
        }
    }
}
