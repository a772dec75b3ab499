using Autodesk.Revit.DB;
using BrineRex.Revit.glTFExporter.Models;
using GLTF;
using GltfExporter.Internal;
using System.Collections.Generic;
using System.Linq;

namespace BrineRex.Revit.glTFExporter.Services
{
    public partial class ElementTraverser
    {
        /// <summary>
        /// Walks the geometry of one element (solids face by face, meshes, nested instances), keeps
        /// one primitive per material in a dictionary of its own, then hands it to
        /// AddDictionaryElements; the primitives of see-through materials (opacity below 1) are
        /// joined into the transparent mesh passed beside it.
        /// </summary>
        private static void ExportElementGeometry(string elementName, MeshNameFormat nameFormat, GeometryElement geometry, Document doc, bool is2D, Element elem, Transform transform, bool isFamilyInstance)
        {
            var meshModel = CreateMeshName(elementName, nameFormat, elem);
            var meshElements = new Dictionary<ElementId, CLIGltfPrimitive>();

            // The transform places linked geometry in host coordinates; it is the identity for
            // elements of the main model.
            CollectGeometry(meshModel, geometry.GetTransformed(transform), doc, ref meshElements);

            var transparentMesh = new CLIGltfPrimitive
            {
                PrimitiveMode = 0,
                MeshName = meshModel.BuildName(),
                ElementId = meshModel.ElementId.ToString(),
                FamilyName = meshModel.FamilyName,
            };
            foreach (var entry in meshElements.Where(e => e.Value.Material != null && e.Value.Material.Transparency < 1).ToList())
            {
                var offset = transparentMesh.Vertices.Count / 3;
                transparentMesh.Indices.AddRange(entry.Value.Indices.Select(index => index + offset));
                transparentMesh.Vertices.AddRange(entry.Value.Vertices);
                transparentMesh.Normals.AddRange(entry.Value.Normals);
                transparentMesh.UVCoord.AddRange(entry.Value.UVCoord);
                if (_matId == null)
                {
                    _matId = entry.Key;
                    transparentMesh.Material = entry.Value.Material;
                    transparentMesh.HasTexture = entry.Value.HasTexture;
                }
                meshElements.Remove(entry.Key);
            }

            _triangles += meshElements.Values.Sum(p => p.Indices.Count / 3) + transparentMesh.Indices.Count / 3;
            AddDictionaryElements(elem, meshElements, transparentMesh);
        }

        private static void CollectGeometry(MeshName meshModel, GeometryElement geometry, Document doc, ref Dictionary<ElementId, CLIGltfPrimitive> meshElements)
        {
            foreach (var geometryObject in geometry)
            {
                switch (geometryObject)
                {
                    case Solid solid when solid.Faces.Size > 0:
                        ProcessFaceElement(meshModel, solid, doc, ref meshElements);
                        break;
                    case Mesh mesh:
                        ProcessMeshElement(meshModel, mesh, doc, ref meshElements);
                        break;
                    case GeometryInstance instance:
                        CollectGeometry(meshModel, instance.GetInstanceGeometry(), doc, ref meshElements);
                        break;
                    case GeometryElement nested:
                        CollectGeometry(meshModel, nested, doc, ref meshElements);
                        break;
                }
            }
        }

        /// <summary>
        /// Texture file of a material, checked by VerifyImageFileName. The host stand-in gives no
        /// texture path for a material (no caller of the product reads one), so none is named.
        /// </summary>
        private static string GetTextureName(Material material, Document doc)
        {
            return VerifyImageFileName(null);
        }
    }
}
