using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Numerics;
using SharpGLTF.Schema2;

namespace GLTF
{
    /// <summary>
    /// Managed side of the glTF writer: hands the primitives and their materials to SharpGLTF,
    /// which writes the .gltf (with its .bin) or the .glb file. One node and one mesh per primitive.
    /// </summary>
    public class CLIGltf
    {
        public bool ProcessModelToGLTF(string filePath, string fileDirectory, string fileExtension, string fileName, List<CLIGltfPrimitive> primitives, bool isGlb, bool isDraco)
        {
            if (isDraco)
            {
                // No Draco encoder is served to .NET here; the request is refused rather than
                // written uncompressed.
                throw new NotSupportedException("Draco compression is not available in this build.");
            }

            var model = ModelRoot.CreateModel();
            var scene = model.UseScene(string.IsNullOrEmpty(fileName) ? "Scene" : fileName);
            var materials = new Dictionary<CLIGltfMaterial, Material>();

            foreach (var primitive in primitives)
            {
                var vertexCount = primitive.Vertices.Count / 3;
                if (vertexCount == 0 || primitive.Indices.Count < 3)
                {
                    continue;
                }

                var mesh = model.CreateMesh(primitive.MeshName);
                var meshPrimitive = mesh.CreatePrimitive();
                meshPrimitive.SetVertexAccessor("POSITION", CreateVec3Accessor(model, primitive.Vertices, vertexCount));
                if (primitive.Normals.Count == vertexCount * 3)
                {
                    meshPrimitive.SetVertexAccessor("NORMAL", CreateVec3Accessor(model, primitive.Normals, vertexCount));
                }
                if (primitive.UVCoord.Count == vertexCount * 2)
                {
                    var uvAccessor = model.CreateAccessor();
                    uvAccessor.SetVertexData(model.UseBufferView(ToBytes(primitive.UVCoord), 0, null, 0, BufferMode.ARRAY_BUFFER), 0, vertexCount, new SharpGLTF.Memory.AttributeFormat(DimensionType.VEC2));
                    meshPrimitive.SetVertexAccessor("TEXCOORD_0", uvAccessor);
                }

                var indexAccessor = model.CreateAccessor();
                var indices = primitive.Indices.Select(i => (uint)i).ToArray();
                var indexBytes = new byte[indices.Length * 4];
                System.Buffer.BlockCopy(indices, 0, indexBytes, 0, indexBytes.Length);
                indexAccessor.SetIndexData(model.UseBufferView(indexBytes, 0, null, 0, BufferMode.ELEMENT_ARRAY_BUFFER), 0, indices.Length, IndexEncodingType.UNSIGNED_INT);
                meshPrimitive.SetIndexAccessor(indexAccessor);
                meshPrimitive.DrawPrimitiveType = PrimitiveType.TRIANGLES;

                if (primitive.Material != null)
                {
                    if (!materials.TryGetValue(primitive.Material, out var material))
                    {
                        material = CreateMaterial(model, primitive.Material, primitive.HasTexture);
                        materials.Add(primitive.Material, material);
                    }
                    meshPrimitive.Material = material;
                }

                var node = scene.CreateNode(primitive.MeshName);
                node.Mesh = mesh;
            }

            if (isGlb)
            {
                model.SaveGLB(filePath);
            }
            else
            {
                model.SaveGLTF(filePath);
            }
            return File.Exists(filePath);
        }

        private static Accessor CreateVec3Accessor(ModelRoot model, List<float> values, int count)
        {
            var accessor = model.CreateAccessor();
            accessor.SetVertexData(model.UseBufferView(ToBytes(values), 0, null, 0, BufferMode.ARRAY_BUFFER), 0, count, new SharpGLTF.Memory.AttributeFormat(DimensionType.VEC3));
            return accessor;
        }

        private static byte[] ToBytes(List<float> values)
        {
            var floats = values.ToArray();
            var bytes = new byte[floats.Length * 4];
            System.Buffer.BlockCopy(floats, 0, bytes, 0, bytes.Length);
            return bytes;
        }

        private static Material CreateMaterial(ModelRoot model, CLIGltfMaterial source, bool hasTexture)
        {
            var material = model.CreateMaterial(source.MaterialName ?? "Default");
            material.InitializePBRMetallicRoughness();
            material.DoubleSided = source.IsDoubleSide;

            var d = source.Diffuse;
            var color = d.Count >= 4 ? new Vector4(d[0], d[1], d[2], d[3])
                : d.Count == 3 ? new Vector4(d[0], d[1], d[2], source.Transparency)
                : new Vector4(1, 1, 1, source.Transparency);
            var baseColor = material.FindChannel("BaseColor").Value;
            baseColor.Parameter = color;
            if (color.W < 1)
            {
                material.Alpha = AlphaMode.BLEND;
            }

            if (hasTexture && !string.IsNullOrEmpty(source.TextureFilePath) && File.Exists(source.TextureFilePath))
            {
                var image = model.UseImage(new SharpGLTF.Memory.MemoryImage(source.TextureFilePath));
                baseColor.SetTexture(0, image);
            }
            return material;
        }
    }
}
