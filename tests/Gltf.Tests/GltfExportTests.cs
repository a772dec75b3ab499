using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Autodesk.Revit.DB;
using BrineRex.Revit.glTFExporter;
using BrineRex.Revit.glTFExporter.Exceptions;
using BrineRex.Revit.glTFExporter.Models;
using GltfExportExample;
using SharpGLTF.Schema2;

namespace Gltf.Tests
{
    public class GltfExportTests : IDisposable
    {
        private readonly string folder = Directory.CreateTempSubdirectory("gltf-tests").FullName;

        public void Dispose() => Directory.Delete(folder, true);

        private static ExportOptions Options(GroupingType grouping) => new ExportOptions
        {
            ExportExt = ExportFormat.GLB,
            GroupingType = grouping,
            IsExportNormals = true,
            PrecisionValue = 4,
        };

        [Fact]
        public void ExportView_writes_each_visible_element_as_a_mesh_with_its_material()
        {
            var view = StandInModel.Build();
            var file = Path.Combine(folder, "view.glb");

            Assert.True(GLTFExporter.ExportView(view, Options(GroupingType.DontGroup), file));

            var model = ModelRoot.Load(file);
            Assert.Equal(new[] { "Basic Wall", "Elbow 90" }, model.LogicalNodes.Select(n => n.Name).OrderBy(n => n));
            var wall = model.LogicalNodes.Single(n => n.Name == "Basic Wall").Mesh.Primitives.Single();
            Assert.Equal(24, wall.GetVertexAccessor("POSITION").Count);
            Assert.Equal(36, wall.GetIndices().Count);
            Assert.NotNull(wall.GetVertexAccessor("NORMAL"));
            Assert.Equal("Concrete", wall.Material.Name);
            // Revit's Z-up wall (3 high, 1 deep) is written Y-up: height on Y, depth on -Z.
            var positions = wall.GetVertexAccessor("POSITION").AsVector3Array();
            Assert.Equal(3f, positions.Max(p => p.Y));
            Assert.Equal(-1f, positions.Min(p => p.Z));
        }

        [Fact]
        public void GroupByMaterial_joins_the_elements_of_one_material_into_one_mesh()
        {
            var view = StandInModel.Build();
            var doc = view.Document;
            var second = doc.Add(new Wall { Name = "Second Wall" });
            var first = doc.Elements.OfType<Wall>().First().Parameters[0];
            second.AddParameter(new Parameter(first.Definition, StorageType.ElementId, first.AsElementId()));
            second.Geometry = StandInModel.Box(new XYZ(0, 5, 0), new XYZ(10, 6, 3));
            view.VisibleElementIds.Add(second.Id);
            var file = Path.Combine(folder, "grouped.glb");

            Assert.True(GLTFExporter.ExportView(view, Options(GroupingType.GroupByMaterial), file));

            var model = ModelRoot.Load(file);
            Assert.Equal(2, model.LogicalMeshes.Count);
            var concrete = model.LogicalMeshes.Select(m => m.Primitives.Single()).Single(p => p.Material.Name == "Concrete");
            Assert.Equal(48, concrete.GetVertexAccessor("POSITION").Count);
            Assert.Equal(47u, concrete.GetIndices().Max());
        }

        [Fact]
        public void A_fabrication_part_takes_the_document_material_closest_to_its_fabrication_material()
        {
            var doc = new Document();
            doc.Add(new Autodesk.Revit.DB.Material { Name = "Copper" });
            doc.Add(new Autodesk.Revit.DB.Material { Name = "Steel Galvanised" });
            FabricationConfiguration.GetFabricationConfiguration(doc).MaterialNames[7] = "Galvanised Steel Sheet";
            var part = doc.Add(new FabricationPart { Name = "Straight", Material = 7 });
            part.Geometry = StandInModel.Box(XYZ.Zero, new XYZ(1, 1, 1));
            var file = Path.Combine(folder, "part.glb");

            Assert.True(GLTFExporter.ExportModel(doc, new List<Element> { part }, Options(GroupingType.DontGroup), file));

            var primitive = ModelRoot.Load(file).LogicalMeshes.Single().Primitives.Single();
            Assert.Equal("Steel Galvanised", primitive.Material.Name);
        }

        [Fact]
        public void Elements_without_geometry_raise_NoValidElementsException_and_write_no_file()
        {
            var doc = new Document();
            var empty = doc.Add(new Wall { Name = "No geometry" });
            var file = Path.Combine(folder, "none.glb");

            Assert.Throws<NoValidElementsException>(() =>
                GLTFExporter.ExportModel(doc, new List<Element> { empty }, Options(GroupingType.DontGroup), file));
            Assert.False(File.Exists(file));
        }

        [Fact]
        public void A_cancelled_export_yields_no_primitives()
        {
            var view = StandInModel.Build();
            var file = Path.Combine(folder, "cancelled.glb");

            // Cancelling from the first progress report stops the traversal; the collected
            // primitives are dropped and the export reports no valid elements.
            var elements = Enumerable.Range(0, 8).Select(i =>
            {
                var wall = view.Document.Add(new Wall { Name = "W" + i });
                wall.Geometry = StandInModel.Box(new XYZ(i * 2, 0, 0), new XYZ(i * 2 + 1, 1, 1));
                return (Element)wall;
            }).ToList();
            elements.Add(elements[0]);

            Assert.Throws<NoValidElementsException>(() => GLTFExporter.ExportModel(view.Document, elements, Options(GroupingType.DontGroup), file,
                (percent, text) => GLTFExporter.CancelActiveExport()));
        }
    }
}
