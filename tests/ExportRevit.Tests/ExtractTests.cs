using System.IO.Compression;
using System.Text.Json.Nodes;
using Azure.Storage.Blobs;
using AzuriteStandIn;
using Calrerel.ModelSync.CAD.Controllers;
using Autodesk.Revit.DB;
using Calrerel.ModelSync.DataModel.Enums;
using Calrerel.ModelSync.DataModel.Models;
using Calrerel.ModelSync.Pipeline.Enums;
using Calrerel.ModelSync.Pipeline.Models;
using Calrerel.ModelSync.Export.Revit.Extractors;
using Calrerel.ModelSync.Export.Revit.Extractors.ElementSubExtractors;
using Calrerel.ModelSync.Export.Revit.Providers;
using Microsoft.Extensions.DependencyInjection;

namespace ExportRevit.Tests
{
    [Collection("servers")]
    public class ExtractTests
    {
        private readonly Servers servers;

        public ExtractTests(Servers servers)
        {
            this.servers = servers;
        }

        private static CurrentModelContext NewContext() => new CurrentModelContext
        {
            Company = new Company { Id = Guid.NewGuid().ToString(), Name = "Test Co", RevitAutoCADPropertyMappings = new RevitAutoCADPropertyMappings() },
            Project = new Project { Id = Guid.NewGuid().ToString(), Name = "Test Project", ProjectSettings = new ProjectSettings() },
            User = new User { Id = Guid.NewGuid().ToString(), DisplayName = "Test User" },
            ModelId = Guid.NewGuid().ToString(),
            ModelName = "Small Model",
        };

        /// <summary>The Revit extract workflow as the service defines it: job start, then the model extractors.</summary>
        private void SeedWorkflow()
        {
            if (servers.Store.All("activityDefinitions").Count > 0) return;
            var sequence = 0;
            void Definition(int id, ActivityDefinitionType type, Type activity) => servers.Store.Add("activityDefinitions", new JsonObject
            {
                ["Id"] = id,
                ["WorkflowId"] = (int)WorkflowType.RevitExtract,
                ["Sequence"] = ++sequence,
                ["Name"] = activity?.Name ?? "Router",
                ["ActivityDefinitionTypeId"] = (int)type,
                ["PipelinePhaseTypeId"] = (int)PipelinePhaseType.Extract,
                ["AssemblyName"] = activity?.Assembly.GetName().Name,
                ["DependencyMap"] = activity?.FullName,
            });
            Definition(31, ActivityDefinitionType.Exectuable, typeof(Calrerel.ModelSync.CAD.Activities.JobInitializationActivity));
            Definition(32, ActivityDefinitionType.Exectuable, typeof(ElementExtractor));
            Definition(33, ActivityDefinitionType.Exectuable, typeof(LevelExtractor));
            Definition(34, ActivityDefinitionType.Exectuable, typeof(AssemblyExtractor));
            Definition(35, ActivityDefinitionType.Exectuable, typeof(ControlPointExtractor));
            Definition(36, ActivityDefinitionType.Exectuable, typeof(SpatialElementExtractor));
            Definition(37, ActivityDefinitionType.Exectuable, typeof(ZoneExtractor));
            Definition(38, ActivityDefinitionType.Exectuable, typeof(ScopeBoxExtractor));
            Definition(39, ActivityDefinitionType.Exectuable, typeof(ModelSettingsExtractor));
            Definition(40, ActivityDefinitionType.OrchestrationRouter, null);
            // The service's add-in settings: items are uploaded in batches of two.
            servers.Store.Add("addinSettings", new JsonObject { ["Key"] = "ModelDataItemsBatchSize", ["Value"] = "2" });
            servers.Store.Add("addinSettings", new JsonObject { ["Key"] = "NumberOfProgressStepsForExtractElements", ["Value"] = "100" });
        }

        /// <summary>The uploaded items of one type: the model's .jsonz batches, unzipped.</summary>
        private List<JsonObject> Uploaded(CurrentModelContext context, string itemType)
        {
            var container = new BlobServiceClient(AzuriteProcess.ConnectionString(servers.BlobEndpoint))
                .GetBlobContainerClient(context.Company.Id);
            var items = new List<JsonObject>();
            foreach (var blob in container.GetBlobs(prefix: $"{context.ModelId}/v001/{itemType}-BATCH-").OrderBy(b => b.Name))
            {
                using var gzip = new GZipStream(container.GetBlobClient(blob.Name).OpenRead(), CompressionMode.Decompress);
                using var reader = new StreamReader(gzip);
                items.AddRange(JsonNode.Parse(reader.ReadToEnd()).AsArray().Select(n => n.AsObject()));
            }
            return items;
        }

        [Fact]
        public void Publish_extracts_the_parts_assembly_level_base_point_and_settings_of_the_model_and_uploads_them()
        {
            SeedWorkflow();
            var model = StandInModel.Create();
            var context = NewContext();
            using var provider = ExtractServices.Build(servers, model.Document, context);

            provider.GetRequiredService<ExtractWorkflowController>().Execute(WorkflowType.RevitExtract);

            // Elements: the three fabrication parts (the level, grid and assembly are no elements).
            var elements = Uploaded(context, "Element");
            Assert.Equal(new[] { model.Pipe1.UniqueId, model.Elbow.UniqueId, model.Pipe2.UniqueId }, elements.Select(e => (string)e["ElementId"]));
            var pipe1 = elements[0];
            Assert.Equal(model.Pipe1.Id.Value, (long)pipe1["RevitId"]);
            Assert.Equal(model.Pipe1.PartGuid.ToString(), (string)pipe1["FabricationItemKey"]);
            Assert.Equal("Autodesk.Revit.DB.FabricationPart", (string)pipe1["CadType"]);
            Assert.Equal("Autodesk.Revit.DB.FabricationPart.Pipe", (string)pipe1["TemplateId"]);
            var properties = pipe1["NameToPropertyMap"].AsObject();
            Assert.Equal("Pipe - Carbon Steel", (string)properties["Product Entry"]["Value"]);
            Assert.Equal("10", (string)properties["Centerline Length"]["Value"]);
            // Derived: the description is the product entry, the spool the part's assembly, the
            // section its level; Length is measured for conduits only.
            Assert.Equal("Pipe - Carbon Steel", (string)properties["Description"]["Value"]);
            Assert.Equal("SPOOL-01", (string)properties["Spool"]["Value"]);
            Assert.Equal("Level 1", (string)properties["Section"]["Value"]);
            // IsStraight marks pipes, ducts, conduits and cable trays, not fabrication parts.
            Assert.False(properties.ContainsKey("IsStraight"));
            Assert.Equal("0", (string)properties["Length"]["Value"]);
            // The pipe's far end meets the elbow: a connector point and a straight cut name it.
            var connectorPoints = pipe1["ConnectorPoints"].AsArray();
            Assert.Equal(new[] { "", model.Elbow.UniqueId }, connectorPoints.Select(p => (string)p["MatingElementUniqueId"]));
            Assert.Equal(10.0, (double)connectorPoints[1]["Location"]["X"]);
            var cuts = pipe1["PipeCuts"].AsArray();
            Assert.Equal(new[] { 0.0, 10.0 }, cuts.Select(c => (double)c["Distance"]));
            Assert.Equal(model.Elbow.UniqueId, (string)cuts[1]["MatingPartCadId"]);
            Assert.Equal(0, (int)cuts[1]["MatingPartConnIndex"]);

            // The part template of the pipes lists the property definitions their elements carry.
            var template = Assert.Single(Uploaded(context, "PartTemplate"), t => (string)t["Id"] == "Autodesk.Revit.DB.FabricationPart.Pipe");
            var definitionIds = template["PropertyDefinitionIds"].AsArray().Select(n => (string)n).ToList();
            Assert.Contains("Centerline Length:Double:String", definitionIds);
            Assert.Contains("Product Entry:String:String", definitionIds);
            Assert.Contains(Uploaded(context, "PropertyDefinition"), d => (string)d["Id"] == "Centerline Length:Double:String" && (bool)d["IsReadOnly"]);

            // The level, with both of its elevations.
            var level = Assert.Single(Uploaded(context, "Level"));
            Assert.Equal(model.Level.UniqueId, (string)level["ElementId"]);
            Assert.Equal(12.5, (double)level["Elevation"]);
            Assert.Equal(10.0, (double)level["DisplayElevation"]);

            // The assembly, with its three parts.
            var assembly = Assert.Single(Uploaded(context, "Assembly"));
            Assert.Equal("SPOOL-01", (string)assembly["Name"]);
            Assert.Equal(model.Assembly.UniqueId, (string)assembly["ElementId"]);
            Assert.Equal(new[] { model.Pipe1.UniqueId, model.Elbow.UniqueId, model.Pipe2.UniqueId }, assembly["ChildElementIds"].AsArray().Select(n => (string)n));

            // The project base point, located by its N/S, E/W and Elev values.
            var controlPoint = Assert.Single(Uploaded(context, "ControlPoint"));
            Assert.Equal(model.ProjectBasePoint.UniqueId, (string)controlPoint["ElementId"]);
            Assert.Equal(new[] { 200.0, 100.0, 5.0 }, new[] { "X", "Y", "Z" }.Select(c => (double)controlPoint["Location"][c]));

            // The model settings carry the shared coordinates of the project base point.
            var settings = Assert.Single(Uploaded(context, "ModelSettings"));
            Assert.Equal(context.ModelId, (string)settings["Guid"]);
            Assert.Equal(0.5, (double)settings["SharedCoordinateSystem"]["RotationFromNorth"]);
            Assert.Equal(200.0, (double)settings["SharedCoordinateSystem"]["Translation"]["X"]);

            // The job records the counts the extractors report.
            var job = Assert.Single(servers.Store.All("jobs"), j => (int)j["Id"] == context.JobId);
            Assert.Equal(3, (int)job["NumParts"]);
            Assert.Equal(3, (int)job["NumFabParts"]);
            Assert.Equal(1, (int)job["NumAssemblies"]);
        }

        [Fact]
        public void With_assemblies_made_from_a_parameter_the_parts_sharing_a_value_form_one_assembly()
        {
            SeedWorkflow();
            var model = StandInModel.Create();
            foreach (var part in new[] { model.Pipe1, model.Elbow })
            {
                part.AddParameter(new Parameter(new Autodesk.Revit.DB.InternalDefinition { Name = "Spool Name" }, Autodesk.Revit.DB.StorageType.String, "S-2"));
            }
            var context = NewContext();
            context.Project.ProjectSettings.OverrideRevitPropertyForCreateAssemblies = true;
            context.Project.ProjectSettings.RevitPropertyToCreateAssemblies = "Spool Name";
            using var provider = ExtractServices.Build(servers, model.Document, context);

            provider.GetRequiredService<ExtractWorkflowController>().Execute(WorkflowType.RevitExtract);

            // The Revit assembly instance is not published in this mode (its members' parameter wins).
            var assembly = Assert.Single(Uploaded(context, "Assembly"));
            Assert.Equal("S-2", (string)assembly["Name"]);
            Assert.Equal((int)AssemblyType.RevitParameter, (int)assembly["AssemblyType"]);
            Assert.Equal(new[] { model.Pipe1.UniqueId, model.Elbow.UniqueId }, assembly["ChildElementIds"].AsArray().Select(n => (string)n));
        }

        [Fact]
        public void An_element_that_cannot_be_read_is_skipped_and_the_others_are_uploaded()
        {
            SeedWorkflow();
            var model = StandInModel.Create();
            // The elbow names a level the model does not hold.
            model.Elbow.LevelId = new ElementId(99999);
            var context = NewContext();
            using var provider = ExtractServices.Build(servers, model.Document, context);

            provider.GetRequiredService<ExtractWorkflowController>().Execute(WorkflowType.RevitExtract);

            Assert.Equal(new[] { model.Pipe1.UniqueId, model.Pipe2.UniqueId }, Uploaded(context, "Element").Select(e => (string)e["ElementId"]));
            var job = Assert.Single(servers.Store.All("jobs"), j => (int)j["Id"] == context.JobId);
            Assert.Equal(3, (int)job["NumParts"]);
            Assert.Equal(2, (int)job["NumFabParts"]);
        }

        [Fact]
        public void A_family_instance_takes_its_service_and_material_from_its_type_and_an_anchor_family_gives_an_anchor_point()
        {
            SeedWorkflow();
            var model = StandInModel.Create();
            var document = model.Document;
            var hangers = Autodesk.Revit.DB.Category.Create("Pipe Accessories", BuiltInCategory.OST_PipeAccessory);
            document.Settings.Categories.Insert(hangers.Name, hangers);
            var steel = document.Add(new Material { Name = "Galvanized Steel" });
            var symbol = document.Add(new FamilySymbol { Name = "Anchor - BRATERIO - 3/8 Rod" });
            var anchor = document.Add(new FamilyInstance
            {
                Name = "Anchor - BRATERIO - 3/8 Rod",
                Symbol = symbol,
                Category = hangers,
                Location = new LocationPoint { Point = new XYZ(4, 0, 12) },
                Geometry = new GeometryElement(),
                BoundingBox = new BoundingBoxXYZ { Min = new XYZ(3, -1, 11), Max = new XYZ(5, 1, 13) },
            });
            anchor.AddParameter(new Parameter(new InternalDefinition { Name = "Material", GroupTypeId = GroupTypeId.Materials, DataType = SpecTypeId.Reference.Material }, StorageType.ElementId, steel.Id));
            var context = NewContext();
            using var provider = ExtractServices.Build(servers, document, context);

            provider.GetRequiredService<ExtractWorkflowController>().Execute(WorkflowType.RevitExtract);

            var element = Assert.Single(Uploaded(context, "Element"), e => (string)e["ElementId"] == anchor.UniqueId);
            var properties = element["NameToPropertyMap"].AsObject();
            Assert.Equal("Anchor - BRATERIO - 3/8 Rod", (string)properties["Service"]["Value"]);
            Assert.Equal("Pipe Accessories", (string)properties["ServiceType"]["Value"]);
            Assert.Equal("Galvanized Steel", (string)properties["Material"]["Value"]);
            var points = element["Points"].AsArray();
            var anchorPoint = Assert.Single(points, p => (int)p["PointType"] == (int)PointType.Anchor);
            Assert.Equal(new[] { 4.0, 0.0, 12.0 }, new[] { "X", "Y", "Z" }.Select(c => (double)anchorPoint["Location"][c]));
            Assert.Equal(1.0, (double)anchorPoint["Direction"]["Z"]);
            Assert.Contains(points, p => (int)p["PointType"] == (int)PointType.Centroid);
        }

        [Fact]
        public void Only_a_family_instance_without_connectors_gets_a_dimension_reference_point()
        {
            SeedWorkflow();
            var model = StandInModel.Create();
            var document = model.Document;
            var fittings = Autodesk.Revit.DB.Category.Create("Pipe Fittings", BuiltInCategory.OST_PipeFitting);
            document.Settings.Categories.Insert(fittings.Name, fittings);
            FamilyInstance Add(string name, XYZ location) => document.Add(new FamilyInstance
            {
                Name = name,
                Symbol = document.Add(new FamilySymbol { Name = name }),
                Category = fittings,
                Location = new LocationPoint { Point = location },
                Geometry = new GeometryElement(),
                MEPModel = new MechanicalFitting(),
            });
            var tee = Add("Tee", new XYZ(20, 0, 10));
            foreach (var index in new[] { 0, 1 })
            {
                tee.MEPModel.ConnectorManager.ConnectorList.Add(new Connector { Id = index, Origin = new XYZ(19 + 2 * index, 0, 10), Owner = tee });
            }
            var cap = Add("Cap", new XYZ(30, 0, 10));
            var context = NewContext();
            using var provider = ExtractServices.Build(servers, document, context);

            provider.GetRequiredService<ExtractWorkflowController>().Execute(WorkflowType.RevitExtract);

            var elements = Uploaded(context, "Element");
            int DimensionReferencePoints(FamilyInstance instance) => elements.Single(e => (string)e["ElementId"] == instance.UniqueId)["Points"].AsArray()
                .Count(p => (int)p["PointType"] == (int)PointType.DimensionReference);
            Assert.Equal(0, DimensionReferencePoints(tee));
            Assert.Equal(1, DimensionReferencePoints(cap));
        }

        [Fact]
        public void A_spud_fitting_is_an_olet_whatever_the_host_language_names_its_category()
        {
            SeedWorkflow();
            var model = StandInModel.Create();
            var document = model.Document;
            // A German host names the pipe fitting category "Rohrformteile".
            var fittings = Autodesk.Revit.DB.Category.Create("Rohrformteile", BuiltInCategory.OST_PipeFitting);
            document.Settings.Categories.Insert(fittings.Name, fittings);
            var spud = document.Add(new FamilyInstance
            {
                Name = "Spud",
                Symbol = document.Add(new FamilySymbol { Name = "Spud" }),
                Category = fittings,
                Location = new LocationPoint { Point = new XYZ(20, 0, 10) },
                Geometry = new GeometryElement(),
                MEPModel = new MechanicalFitting { PartType = PartType.SpudAdjustable },
            });
            var context = NewContext();
            using var provider = ExtractServices.Build(servers, document, context);

            provider.GetRequiredService<ExtractWorkflowController>().Execute(WorkflowType.RevitExtract);

            var element = Uploaded(context, "Element").Single(e => (string)e["ElementId"] == spud.UniqueId);
            Assert.Equal("Olet", (string)element["NameToPropertyMap"]["FittingType"]["Value"]);
        }

        [Fact]
        public void A_hangerworks_family_with_nested_parts_is_not_published_as_a_nested_family_assembly()
        {
            SeedWorkflow();
            var model = StandInModel.Create();
            var document = model.Document;
            var accessories = Autodesk.Revit.DB.Category.Create("Pipe Accessories", BuiltInCategory.OST_PipeAccessory);
            document.Settings.Categories.Insert(accessories.Name, accessories);
            FamilyInstance Add(string familyName, XYZ location) => document.Add(new FamilyInstance
            {
                Name = familyName,
                Symbol = document.Add(new FamilySymbol { Name = familyName, Family = document.Add(new Family { Name = familyName }) }),
                Category = accessories,
                Location = new LocationPoint { Point = location },
                Geometry = new GeometryElement(),
            });
            var hanger = Add("HW Clevis Hanger", new XYZ(4, 0, 12));
            hanger.SubComponentIds.Add(Add("Rod", new XYZ(4, 0, 13)).Id);
            var skid = Add("Pump Skid", new XYZ(20, 0, 10));
            skid.SubComponentIds.Add(Add("Pump", new XYZ(20, 0, 11)).Id);
            var context = NewContext();
            using var provider = ExtractServices.Build(servers, document, context);

            provider.GetRequiredService<ExtractWorkflowController>().Execute(WorkflowType.RevitExtract);

            var nested = Uploaded(context, "Assembly").Where(a => (int)a["AssemblyType"] == (int)AssemblyType.RevitNestedFamily).Select(a => (string)a["Name"]);
            Assert.Equal(new[] { $"Pump Skid-{skid.Id}" }, nested);
        }
    }
}
