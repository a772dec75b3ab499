internal unsafe partial class Module1
{
    /// <summary>
    /// This method and the six range destructors below it have empty bodies, so the elements
    /// between _First and _Last stay as they are and nothing goes back to _Al.
    /// </summary>
    internal static void DestroyTrackPointerRange(AlneNex_GLTF.Track** _First, AlneNex_GLTF.Track** _Last, std.fe* _Al)
    {
    }

    internal static void DestroyDvRange(std.dv* _First, std.dv* _Last, std.ff* _Al)
    {
    }

    internal static void DestroyMeshoptStreamRange(meshopt_Stream* _First, meshopt_Stream* _Last, std.fg* _Al)
    {
    }

    internal static void DestroyAttrRange(AlneNex_GLTF.Attr* _First, AlneNex_GLTF.Attr* _Last, std.es* _Al)
    {
    }

    internal static void DestroyUInt32Range(uint* _First, uint* _Last, std.ep* _Al)
    {
    }

    internal static void DestroyTransformRange(AlneNex_GLTF.Transform* _First, AlneNex_GLTF.Transform* _Last, std.fb* _Al)
    {
    }

    internal static void DestroyNodePointerRange(cgltf_node** _First, cgltf_node** _Last, std.fc* _Al)
    {
    }
}
