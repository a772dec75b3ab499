// Example of the glTF export job: the host's part (a view of two elements) is played by the
// Revit API stand-in; GLTFExporter.ExportView writes the .glb, SharpGLTF reads it back.
using System;
using System.IO;
using System.Linq;
using BrineRex.Revit.glTFExporter;
using BrineRex.Revit.glTFExporter.Models;
using SharpGLTF.Schema2;

namespace GltfExportExample
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var fileName = args.Length > 0 ? Path.GetFullPath(args[0]) : Path.Combine(Path.GetTempPath(), "two-elements.glb");
            var view = StandInModel.Build();
            var options = new ExportOptions
            {
                ExportExt = ExportFormat.GLB,
                GroupingType = GroupingType.DontGroup,
                NameFormat = MeshNameFormat.None,
                IsExportNormals = true,
                PrecisionValue = 4,
            };

            var ok = GLTFExporter.ExportView(view, options, fileName, (percent, text) => Console.WriteLine(text), null);
            Console.WriteLine($"ExportView returned {ok}: {fileName} ({new FileInfo(fileName).Length} bytes)");

            var model = ModelRoot.Load(fileName);
            Console.WriteLine($"nodes: {model.LogicalNodes.Count}, meshes: {model.LogicalMeshes.Count}, materials: {model.LogicalMaterials.Count}");
            foreach (var node in model.LogicalNodes)
            {
                var primitive = node.Mesh.Primitives.First();
                Console.WriteLine($"  node '{node.Name}': {primitive.GetVertexAccessor("POSITION").Count} vertices, {primitive.GetIndices().Count / 3} triangles, material '{primitive.Material?.Name}'");
            }
            return ok ? 0 : 1;
        }
    }
}
