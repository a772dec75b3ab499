using System.Collections.Generic;

namespace GLTF
{
    /// <summary>
    /// One mesh handed to the writer: flat float lists (three per vertex, three per normal, two per
    /// UV) and triangle indices (three per triangle), with its material.
    /// </summary>
    public class CLIGltfPrimitive
    {
        /// <summary>0: triangle list, the only mode ElementTraverser fills.</summary>
        public int PrimitiveMode { get; set; }
        public string MeshName { get; set; }
        public string ElementId { get; set; }
        public string FamilyName { get; set; }
        public bool HasTexture { get; set; }
        public CLIGltfMaterial Material { get; set; } = new CLIGltfMaterial();
        public List<float> Vertices { get; set; } = new List<float>();
        public List<float> Normals { get; set; } = new List<float>();
        public List<float> UVCoord { get; set; } = new List<float>();
        public List<int> Indices { get; set; } = new List<int>();
    }

    /// <summary>Material of a primitive: RGBA diffuse, opacity (1 is opaque), optional texture file.</summary>
    public class CLIGltfMaterial
    {
        public string MaterialName { get; set; }
        public string DiffuseName { get; set; }
        public List<float> Diffuse { get; set; } = new List<float>();
        public float Transparency { get; set; } = 1;
        public bool IsDoubleSide { get; set; }
        public string TextureFilePath { get; set; }
    }
}
