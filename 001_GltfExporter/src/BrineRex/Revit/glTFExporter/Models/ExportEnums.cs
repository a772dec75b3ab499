namespace BrineRex.Revit.glTFExporter.Models
{
    /// <summary>Output file kind: glTF (JSON with a side .bin) or GLB (one binary file).</summary>
    public enum ExportFormat
    {
        GLTF = 0,
        GLB = 1,
    }

    /// <summary>What MeshName appends to a mesh name; the flags combine.</summary>
    [System.Flags]
    public enum MeshNameFormat
    {
        None = 0,
        AppendElementId = 1,
        AppendFamilyName = 2,
    }

    /// <summary>How ElementTraverser joins the meshes of the exported elements.</summary>
    public enum GroupingType
    {
        DontGroup = 0,
        GroupByElement = 1,
        GroupByMaterial = 2,
    }
}
