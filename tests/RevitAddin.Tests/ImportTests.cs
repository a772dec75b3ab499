using System.Text.Json.Nodes;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.Addin.Revit.Helpers;
using Calrerel.ModelSync.CAD.Interfaces;
using Calrerel.ModelSync.DataModel;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.Pipeline.Extensions;
using Calrerel.ModelSync.Services;
using RevitAutoCADPropertyMappings = Calrerel.ModelSync.DataModel.Models.RevitAutoCADPropertyMappings;
using Calrerel.ModelSync.Services.Interfaces;
using Calrerel.ModelSync.Services.Models;
using Microsoft.Extensions.DependencyInjection;

namespace RevitAddin.Tests
{
    /// <summary>
    /// Import's step that writes the bundle into the model (Importer.ImportBundle; Import itself
    /// fetches the bundle and shows message boxes and the options dialog, which do not run here).
    /// </summary>
    [Collection("servers")]
    public class ImportTests
    {
        private readonly Servers servers;
        private const string Qr = "STRATUS QR", Package = "STRATUS Package", Status = "STRATUS Status";
        private static readonly string NewAssemblyCadId = Guid.NewGuid().ToString();
        private readonly Document document = new Document();
        private readonly Element[] parts;
        private readonly AssemblyInstance spool;

        public ImportTests(Servers servers)
        {
            this.servers = servers;
            document.ProjectInformation = document.Add(new ProjectInfo());
            var pipe = Category.Create("Pipe Fittings", BuiltInCategory.OST_PipeFitting);
            parts = Enumerable.Range(1, 3).Select(i => AddWithParameters(new FamilyInstance { UniqueId = $"6f0c1c2a-61a4-4bd3-9d6e-0b4f1a2c3d4e-0001e24{i}", Category = pipe }, "Comments")).ToArray();
            parts[1].LookupParameter(Package).Set("PKG-OLD");
            spool = AddWithParameters(new AssemblyInstance { UniqueId = "6f0c1c2a-61a4-4bd3-9d6e-0b4f1a2c3d4e-0001e250", Name = "SP-2-OLD" });
            spool.AddMemberIds(new List<ElementId> { parts[2].Id });
            // The project parameters bound to assemblies, which a new assembly instance gets.
            document.ParameterBindings.Entries.AddRange(new[] { Qr, Status }.Select(n => new KeyValuePair<Definition, Binding>(new InternalDefinition { Name = n }, null)));
        }

        private T AddWithParameters<T>(T element, params string[] more) where T : Element
        {
            document.Add(element);
            foreach (var name in new[] { Qr, Package, Status }.Concat(more))
                element.AddParameter(new Parameter(new InternalDefinition { Name = name }, StorageType.String, string.Empty));
            return element;
        }

        /// <summary>Two assemblies: SP-1 made in STRATUS (its CAD id a Guid the model does not know)
        /// and SP-2, the model's assembly renamed in STRATUS; STRATUS is always right.</summary>
        private ImportPackage Bundle()
        {
            var p = parts.Select(x => x.UniqueId).ToArray();
            var bundle = new ImportPackage
            {
                RevitAutoCadPropertyMappings = new RevitAutoCADPropertyMappings { CadPropertyForQrCode = Qr, CadPropertyForOrderName = Package, RevitPropertyForStatusName = Status, RevitConflictResolutionMethod = RevitConflictResolution.StratusIsAlwaysRight },
                Assemblies =
                {
                    new AssemblyData { Id = "a1", CadId = NewAssemblyCadId, Name = "SP-1", AssemblyType = AssemblyType.RevitAssembly, PartCadIds = new HashSet<string> { p[0], p[1] } },
                    new AssemblyData { Id = "a2", CadId = spool.UniqueId, Name = "SP-2", LastPublishedName = "SP-2-OLD", AssemblyType = AssemblyType.RevitAssembly, PartCadIds = new HashSet<string> { p[2] } },
                },
                Orders = { Order("PKG-A", p[0]), Order("PKG-B", p[0]) },
            };
            bundle.PartCadIdToQrCodeUrlMap[p[0]] = "/go/P1CODE";
            bundle.AssemblyCadIdToQrCodeUrlMap[NewAssemblyCadId] = "/go/A1CODE";
            bundle.AssemblyCadIdToQrCodeUrlMap[spool.UniqueId] = "/go/A2CODE";
            bundle.TrackingStatusIdToTrackingStatusMap["ts1"] = new TrackingStatusData { Name = "Shipped" };
            bundle.PartCadIdToTrackingStatusIdMap[p[1]] = "ts1";
            bundle.PartParametersToUpdate.Add(new ParameterUpdateData { PartCadId = p[2], ParameterNameUpdateMap = new Dictionary<string, string> { ["Comments"] = "check hanger" } });
            return bundle;
        }

        private static OrderData Order(string name, params string[] partCadIds) => new OrderData { Name = name, PartCadIds = partCadIds.ToHashSet(), AssemblyIds = new HashSet<string>() };

        private static Importer NewImporter() => new Importer(new NullLogger(), new CadVersion(), null, null, null, null, null,
            new ServiceConfiguration { ServiceUrl = "https://mapi.site-main.example/modelsync/api" }, null);

        private static string Value(Element element, string name) => element.LookupParameter(name).AsString();

        [Fact]
        public void Import_writes_the_assemblies_their_QR_codes_the_tracking_status_the_part_parameter_and_all_package_names()
        {
            Assert.True(NewImporter().ImportBundle(document, Bundle()));

            var created = Assert.Single(document.Elements.OfType<AssemblyInstance>(), a => a != spool);
            Assert.Equal("SP-1", created.Name);
            Assert.Equal(new[] { parts[0].Id, parts[1].Id }, created.GetMemberIds());
            Assert.Equal(created.Id, parts[1].AssemblyInstanceId);
            Assert.Equal("SP-2", spool.Name);
            Assert.Equal("http://short.example/A1CODE", Value(created, Qr));
            Assert.Equal("http://short.example/A2CODE", Value(spool, Qr));
            Assert.Equal("http://short.example/P1CODE", Value(parts[0], Qr));
            Assert.Equal("Shipped", Value(parts[1], Status));
            Assert.Equal("check hanger", Value(parts[2], "Comments"));
            Assert.Equal("PKG-A;PKG-B", Value(parts[0], Package));
            Assert.Equal(string.Empty, Value(parts[1], Package));
            // The next import finds the new assembly by its STRATUS CAD id.
            Assert.Equal(created.UniqueId, AssemblyExtensibleStorageRevit.Retrieve(document).GetRevitAssemblyCadIdByStratusAssemblyCadId(NewAssemblyCadId, AssemblyType.RevitAssembly));
        }

        [Fact]
        public void Import_with_the_options_off_writes_none_of_them()
        {
            var importer = NewImporter();
            importer._importAssemblies = importer._importQRCodes = importer._importTrackingStatuses = importer._importPartProperties = importer._importPackageNames = false;

            Assert.True(importer.ImportBundle(document, Bundle()));

            Assert.Equal(new[] { spool }, document.Elements.OfType<AssemblyInstance>());
            Assert.Equal("SP-2-OLD", spool.Name);
            Assert.All(parts, part => Assert.Equal(string.Empty, Value(part, Qr) + Value(part, Status) + Value(part, "Comments")));
            Assert.Equal("PKG-OLD", Value(parts[1], Package));
        }

        /// <summary>The bundle as the site builds it from the model's stored parts, fetched as Import
        /// fetches it (ImportBundleService): its package holds a part of an assembly.</summary>
        [Fact]
        public void Import_of_the_sites_bundle_writes_the_package_names_of_parts_in_assemblies()
        {
            var (companyId, modelId) = (Guid.NewGuid().ToString(), Guid.NewGuid().ToString());
            servers.Store.Add("companies", new JsonObject { ["id"] = companyId, ["users"] = new JsonArray(Servers.Email), ["revitAutoCADPropertyMappings"] = new JsonObject { ["CadPropertyForOrderName"] = Package } });
            servers.Store.Add("models", new JsonObject { ["id"] = modelId, ["companyId"] = companyId });
            servers.Store.Add("modelParts", new JsonObject { ["modelId"] = modelId, ["cadId"] = parts[0].UniqueId, ["orderName"] = "PKG-A", ["assemblyName"] = "SP-1" });
            servers.Store.Add("modelParts", new JsonObject { ["modelId"] = modelId, ["cadId"] = parts[1].UniqueId, ["orderName"] = "PKG-A" });
            var services = new ServiceCollection();
            services.ConfigureHttpClient();
            services.ConfigurePolly();
            services.AddSingleton(new ServiceConfiguration { ServiceUrl = servers.BaseUrl + "modelsync/api" });
            services.AddSingleton<ILogger, NullLogger>();
            services.AddSingleton<ImportBundleService>();

            var bundle = services.BuildServiceProvider().GetRequiredService<ImportBundleService>().GetImportBundle(companyId, servers.ProjectId, modelId, null, true, out var message);
            Assert.True(bundle != null, message);
            Assert.Equal(bundle.Assemblies.Single().Id, bundle.Orders.Single().AssemblyIds.Single());
            Assert.True(NewImporter().ImportBundle(document, bundle));

            Assert.Equal(("PKG-A", "PKG-A"), (Value(parts[0], Package), Value(parts[1], Package)));
        }

        private sealed class CadVersion : ICadVersionService
        {
            public string Get() => "Revit 2025";
        }

        private sealed class NullLogger : ILogger
        {
            public void Debug(string message) { }
            public void Error(string message, Exception ex = null) => throw new Xunit.Sdk.XunitException(message + " " + ex);
            public void Information(string message) { }
            public void Warning(string message) { }
        }
    }
}
