internal unsafe partial class Module1
{
    internal static AlneNex_GLTF.Stream* AllocateStreams(std.fa* instance, ulong _Count)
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

        return (AlneNex_GLTF.Stream*)memory;
    }

    /// <summary>
    /// Track pointers are 8 bytes, so requests split at 512 entries; 2305843009213693951 keeps the
    /// byte total inside a ulong.
    /// </summary>
    internal static AlneNex_GLTF.Track** AllocateTrackPointers(std.fe* instance, ulong _Count)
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

        return (AlneNex_GLTF.Track**)memory;
    }

    internal static std.dv* AllocateDvElements(std.ff* instance, ulong _Count)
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

        return (std.dv*)memory;
    }

    internal static meshopt_Stream* AllocateMeshoptStreams(std.fg* instance, ulong _Count)
    {
        void* memory;
        if (_Count > 768614336404564650uL)
        {
            afr();
        }

        ulong byteCount = _Count * 24uL;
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

        return (meshopt_Stream*)memory;
    }

    internal static AlneNex_GLTF.BufferView* AllocateBufferViews(std.fi* instance, ulong _Count)
    {
        void* memory;
        if (_Count > 256204778801521550uL)
        {
            afr();
        }

        ulong byteCount = _Count * 72uL;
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

        return (AlneNex_GLTF.BufferView*)memory;
    }

    /// <summary>
    /// The body is empty, so no value between _First and _Last is changed.
    /// </summary>
    internal static void DestroyUInt64Range(ulong* _First, ulong* _Last, std.ek* _Al)
    {
    }
}
