internal unsafe partial class Module1
{
    internal static AlneNex_GLTF.Animation* AllocateAnimations(std.ev* instance, ulong _Count)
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

        return (AlneNex_GLTF.Animation*)memory;
    }

    internal static AlneNex_GLTF.Mesh* AllocateMeshes(std.fh* instance, ulong _Count)
    {
        void* memory;
        if (_Count > 88686269585142075uL)
        {
            afr();
        }

        ulong byteCount = _Count * 208uL;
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

        return (AlneNex_GLTF.Mesh*)memory;
    }

    internal static AlneNex_GLTF.Track* AllocateTracks(std.fj* instance, ulong _Count)
    {
        void* memory;
        if (_Count > 230584300921369395uL)
        {
            afr();
        }

        ulong byteCount = _Count * 80uL;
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

        return (AlneNex_GLTF.Track*)memory;
    }

    /// <summary>
    /// Uses the 4-byte sizing of AllocateFloats, so 1024 entries is the first count routed to ber.
    /// </summary>
    internal static uint* AllocateUInt32s(std.ep* instance, ulong _Count)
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

        return (uint*)memory;
    }

    internal static AlneNex_GLTF.Attr* AllocateAttrs(std.es* instance, ulong _Count)
    {
        void* memory;
        if (_Count > 1152921504606846975uL)
        {
            afr();
        }

        ulong byteCount = _Count * 16uL;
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

        return (AlneNex_GLTF.Attr*)memory;
    }

    /// <summary>
    /// The body is empty, so no float in the range is touched.
    /// </summary>
    internal static void DestroyFloatRange(float* _First, float* _Last, std.eo* _Al)
    {
    }

    /// <summary>
    /// Passes the holder itself to asr, not a pointer stored inside it.
    /// </summary>
    internal static void DestroyVectorDl(std.dl* instance)
    {
        asr(instance);
    }

    /// <summary>
    /// Reads the first 8 bytes of instance as the base address and adds _Pos times 12, the
    /// ImageInfo size AllocateImageInfos uses, so _Pos 3 lands 36 bytes in. No range test is made,
    /// so callers must keep _Pos below the element count.
    /// </summary>
    internal static AlneNex_GLTF.ImageInfo* ImageInfoAt(std.di* instance, ulong _Pos)
    {
        return (AlneNex_GLTF.ImageInfo*)(*(long*)instance + (long)(_Pos * 12uL));
    }

    /// <summary>
    /// Passes the holder to ass, the name ReleaseGf calls with a bare stored pointer.
    /// </summary>
    internal static void DestroyImageInfoVector(std.di* instance)
    {
        ass(instance);
    }

    /// <summary>
    /// Does the same base-plus-offset lookup as ImageInfoAt, at the 12-byte MaterialInfo stride.
    /// </summary>
    internal static AlneNex_GLTF.MaterialInfo* MaterialInfoAt(std.dh* instance, ulong _Pos)
    {
        return (AlneNex_GLTF.MaterialInfo*)(*(long*)instance + (long)(_Pos * 12uL));
    }

    /// <summary>
    /// Passes the holder to asq, which ReleaseGg calls with a stored pointer.
    /// </summary>
    internal static void DestroyNodeInfoVector(std.dm* instance)
    {
        asq(instance);
    }
}
