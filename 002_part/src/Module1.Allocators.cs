internal unsafe partial class Module1
{
    /// <summary>
    /// Returns 9223372036854775807, which equals long.MaxValue, whatever instance points to.
    /// </summary>
    internal static ulong MaxSize(std.da* instance)
    {
        return 9223372036854775807uL;
    }

    internal static std.da* AllocateDaElements(std.ea* instance, ulong _Count)
    {
        void* memory;
        if (_Count > 576460752303423487uL)
        {
            afr();
        }

        ulong byteCount = _Count * 32uL;
        if (byteCount >= 4096uL)
        {
            memory = ber(byteCount);
        }
        else if (byteCount != 0)
        {
            memory = @new(byteCount);
        }
        else
        {
            memory = null;
        }

        return (std.da*)memory;
    }

    /// <summary>
    /// Uses the same size split for 32-byte Bounds elements. 128 elements give exactly 4096 bytes,
    /// the smallest request that reaches ber.
    /// </summary>
    internal static AlneNex_GLTF.Bounds* AllocateBounds(std.eb* instance, ulong _Count)
    {
        void* memory;
        if (_Count > 576460752303423487uL)
        {
            afr();
        }

        ulong byteCount = _Count * 32uL;
        if (byteCount >= 4096uL)
        {
            memory = ber(byteCount);
        }
        else if (byteCount != 0)
        {
            memory = @new(byteCount);
        }
        else
        {
            memory = null;
        }

        return (AlneNex_GLTF.Bounds*)memory;
    }

    internal static AlneNex_GLTF.QuantizationTexture* AllocateQuantizationTextures(std.ec* instance, ulong _Count)
    {
        void* memory;
        if (_Count > 922337203685477580uL)
        {
            afr();
        }

        ulong byteCount = _Count * 20uL;
        if (byteCount >= 4096uL)
        {
            memory = ber(byteCount);
        }
        else if (byteCount != 0)
        {
            memory = @new(byteCount);
        }
        else
        {
            memory = null;
        }

        return (AlneNex_GLTF.QuantizationTexture*)memory;
    }

    internal static AlneNex_GLTF.NodeInfo* AllocateNodeInfos(std.ee* instance, ulong _Count)
    {
        void* memory;
        if (_Count > 461168601842738790uL)
        {
            afr();
        }

        ulong byteCount = _Count * 40uL;
        if (byteCount >= 4096uL)
        {
            memory = ber(byteCount);
        }
        else if (byteCount != 0)
        {
            memory = @new(byteCount);
        }
        else
        {
            memory = null;
        }

        return (AlneNex_GLTF.NodeInfo*)memory;
    }

    internal static AlneNex_GLTF.ImageInfo* AllocateImageInfos(std.eg* instance, ulong _Count)
    {
        void* memory;
        if (_Count > 1537228672809129301uL)
        {
            afr();
        }

        ulong byteCount = _Count * 12uL;
        if (byteCount >= 4096uL)
        {
            memory = ber(byteCount);
        }
        else if (byteCount != 0)
        {
            memory = @new(byteCount);
        }
        else
        {
            memory = null;
        }

        return (AlneNex_GLTF.ImageInfo*)memory;
    }

    internal static AlneNex_GLTF.MaterialInfo* AllocateMaterialInfos(std.eh* instance, ulong _Count)
    {
        void* memory;
        if (_Count > 1537228672809129301uL)
        {
            afr();
        }

        ulong byteCount = _Count * 12uL;
        if (byteCount >= 4096uL)
        {
            memory = ber(byteCount);
        }
        else if (byteCount != 0)
        {
            memory = @new(byteCount);
        }
        else
        {
            memory = null;
        }

        return (AlneNex_GLTF.MaterialInfo*)memory;
    }

    internal static cgltf_material** AllocateMaterialPointers(std.ei* instance, ulong _Count)
    {
        void* memory;
        if (_Count > 2305843009213693951uL)
        {
            afr();
        }

        ulong byteCount = _Count * 8uL;
        if (byteCount >= 4096uL)
        {
            memory = ber(byteCount);
        }
        else if (byteCount != 0)
        {
            memory = @new(byteCount);
        }
        else
        {
            memory = null;
        }

        return (cgltf_material**)memory;
    }

    /// <summary>
    /// Uses the 8-byte thresholds of AllocateMaterialPointers; UInt64At indexes such storage at the
    /// same stride.
    /// </summary>
    internal static ulong* AllocateUInt64s(std.ek* instance, ulong _Count)
    {
        void* memory;
        if (_Count > 2305843009213693951uL)
        {
            afr();
        }

        ulong byteCount = _Count * 8uL;
        if (byteCount >= 4096uL)
        {
            memory = ber(byteCount);
        }
        else if (byteCount != 0)
        {
            memory = @new(byteCount);
        }
        else
        {
            memory = null;
        }

        return (ulong*)memory;
    }

    internal static cgltf_material_mapping* AllocateMaterialMappings(std.ew* instance, ulong _Count)
    {
        void* memory;
        if (_Count > 576460752303423487uL)
        {
            afr();
        }

        ulong byteCount = _Count * 32uL;
        if (byteCount >= 4096uL)
        {
            memory = ber(byteCount);
        }
        else if (byteCount != 0)
        {
            memory = @new(byteCount);
        }
        else
        {
            memory = null;
        }

        return (cgltf_material_mapping*)memory;
    }

    internal static sbyte** AllocateStringPointers(std.ex* instance, ulong _Count)
    {
        void* memory;
        if (_Count > 2305843009213693951uL)
        {
            afr();
        }

        ulong byteCount = _Count * 8uL;
        if (byteCount >= 4096uL)
        {
            memory = ber(byteCount);
        }
        else if (byteCount != 0)
        {
            memory = @new(byteCount);
        }
        else
        {
            memory = null;
        }

        return (sbyte**)memory;
    }

    /// <summary>
    /// Floats are 4 bytes each. 4611686018427387903 keeps the byte total within a ulong, and 1024
    /// floats is the first count that reaches ber.
    /// </summary>
    internal static float* AllocateFloats(std.eo* instance, ulong _Count)
    {
        void* memory;
        if (_Count > 4611686018427387903uL)
        {
            afr();
        }

        ulong byteCount = _Count * 4uL;
        if (byteCount >= 4096uL)
        {
            memory = ber(byteCount);
        }
        else if (byteCount != 0)
        {
            memory = @new(byteCount);
        }
        else
        {
            memory = null;
        }

        return (float*)memory;
    }

    internal static AlneNex_GLTF.Transform* AllocateTransforms(std.fb* instance, ulong _Count)
    {
        void* memory;
        if (_Count > 288230376151711743uL)
        {
            afr();
        }

        ulong byteCount = _Count * 64uL;
        if (byteCount >= 4096uL)
        {
            memory = ber(byteCount);
        }
        else if (byteCount != 0)
        {
            memory = @new(byteCount);
        }
        else
        {
            memory = null;
        }

        return (AlneNex_GLTF.Transform*)memory;
    }

    /// <summary>
    /// Node pointers are 8 bytes, the stride NodePointerAt reads, and requests split at 512
    /// entries.
    /// </summary>
    internal static cgltf_node** AllocateNodePointers(std.fc* instance, ulong _Count)
    {
        void* memory;
        if (_Count > 2305843009213693951uL)
        {
            afr();
        }

        ulong byteCount = _Count * 8uL;
        if (byteCount >= 4096uL)
        {
            memory = ber(byteCount);
        }
        else if (byteCount != 0)
        {
            memory = @new(byteCount);
        }
        else
        {
            memory = null;
        }

        return (cgltf_node**)memory;
    }

    /// <summary>
    /// The body is empty, so the call does no work on instance.
    /// </summary>
    internal static void DestroyHb(std.hb* instance)
    {
    }

    /// <summary>
    /// The body is also empty, so nothing is released here.
    /// </summary>
    internal static void DestroyHa(std.ha* instance)
    {
    }
}
