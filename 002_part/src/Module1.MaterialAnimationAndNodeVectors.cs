internal unsafe partial class Module1
{
    /// <summary>
    /// Passes the holder to ast, the name ReleaseGe calls on a bare pointer.
    /// </summary>
    internal static void DestroyMaterialInfoVector(std.dh* instance)
    {
        ast(instance);
    }

    internal static void DestroyVectorDp(std.dp* instance)
    {
        asm(instance);
    }

    /// <summary>
    /// Adds _Pos times 40, the Animation size AllocateAnimations uses, to the base address read
    /// from the first 8 bytes. _Pos is not range-checked.
    /// </summary>
    internal static AlneNex_GLTF.Animation* AnimationAt(std.dn* instance, ulong _Pos)
    {
        return (AlneNex_GLTF.Animation*)(*(long*)instance + (long)(_Pos * 40uL));
    }

    internal static void DestroyAnimationVector(std.dn* instance)
    {
        aso(instance);
    }

    /// <summary>
    /// Does the same lookup at the 40-byte NodeInfo stride.
    /// </summary>
    internal static AlneNex_GLTF.NodeInfo* NodeInfoAt(std.dm* instance, ulong _Pos)
    {
        return (AlneNex_GLTF.NodeInfo*)(*(long*)instance + (long)(_Pos * 40uL));
    }

    /// <summary>
    /// Uses the 20-byte stride from AllocateQuantizationTextures, so _Pos 2 points 40 bytes past
    /// the base.
    /// </summary>
    internal static AlneNex_GLTF.QuantizationTexture* QuantizationTextureAt(std.dr* instance, ulong _Pos)
    {
        return (AlneNex_GLTF.QuantizationTexture*)(*(long*)instance + (long)(_Pos * 20uL));
    }

    internal static void DestroyQuantizationTextureVector(std.dr* instance)
    {
        ask(instance);
    }

    internal static void DestroyVectorDw(std.dw* instance)
    {
        asl(instance);
    }

    internal static void DestroyVectorDx(std.dx* instance)
    {
        asj(instance);
    }
}
