internal unsafe partial class Module1
{
    /// <summary>
    /// Passes the holder to ash; ReleaseGk sends a bare pointer to the same name.
    /// </summary>
    internal static void DestroyVectorDz(std.dz* instance)
    {
        ash(instance);
    }

    internal static void DestroyVectorDy(std.dy* instance)
    {
        asi(instance);
    }

    internal static void DestroyVectorDg(std.dg* instance)
    {
        asu(instance);
    }

    /// <summary>
    /// Adds _Pos times 208, the Mesh size AllocateMeshes uses, to the base address read from the
    /// holder's first 8 bytes. _Pos 2 lands 416 bytes in, and there is no range test.
    /// </summary>
    internal static AlneNex_GLTF.Mesh* MeshAt(std.dd* instance, ulong _Pos)
    {
        return (AlneNex_GLTF.Mesh*)(*(long*)instance + (long)(_Pos * 208uL));
    }

    internal static void DestroyMeshVector(std.dd* instance)
    {
        asw(instance);
    }

    internal static void DestroyVectorDc(std.dc* instance)
    {
        asy(instance);
    }

    internal static void DestroyVectorDb(std.db* instance)
    {
        asz(instance);
    }

    /// <summary>
    /// Uses an 8-byte stride, so _Pos 5 points 40 bytes past the base.
    /// </summary>
    internal static ulong* UInt64At(std.dq* instance, ulong _Pos)
    {
        return (ulong*)(*(long*)instance + (long)(_Pos * 8uL));
    }

    /// <summary>
    /// Passes the holder to ata, the name ReleaseGb calls.
    /// </summary>
    internal static void DestroyUInt64Vector(std.dq* instance)
    {
        ata(instance);
    }

    /// <summary>
    /// Uses the 32-byte stride from AllocateMaterialMappings; ConstMaterialMappingAt below computes
    /// the same address.
    /// </summary>
    internal static cgltf_material_mapping* MaterialMappingAt(std.em* instance, ulong _Pos)
    {
        return (cgltf_material_mapping*)(*(long*)instance + (long)(_Pos * 32uL));
    }

    internal static cgltf_material_mapping* ConstMaterialMappingAt(std.em* instance, ulong _Pos)
    {
        return (cgltf_material_mapping*)(*(long*)instance + (long)(_Pos * 32uL));
    }

    internal static void DestroyVectorEn(std.en* instance)
    {
        atf(instance);
    }

    internal static void DestroyVectorDf(std.df* instance)
    {
        atg(instance);
    }

    internal static void DestroyVectorDk(std.dk* instance)
    {
        atj(instance);
    }

    internal static void DestroyVectorDj(std.dj* instance)
    {
        atn(instance);
    }

    /// <summary>
    /// Uses the 64-byte Transform stride; _Pos must stay below the element count because nothing
    /// checks it.
    /// </summary>
    internal static AlneNex_GLTF.Transform* TransformAt(std.du* instance, ulong _Pos)
    {
        return (AlneNex_GLTF.Transform*)(*(long*)instance + (long)(_Pos * 64uL));
    }

    internal static void DestroyTransformVector(std.du* instance)
    {
        atp(instance);
    }

    /// <summary>
    /// Reads 8-byte entries as allocated by AllocateNodePointers.
    /// </summary>
    internal static cgltf_node** NodePointerAt(std.eq* instance, ulong _Pos)
    {
        return (cgltf_node**)(*(long*)instance + (long)(_Pos * 8uL));
    }
}
