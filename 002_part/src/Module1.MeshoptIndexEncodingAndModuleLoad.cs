internal unsafe partial class Module1
{
    /// <summary>
    /// Guards DomainUnload so it runs once: the first caller swaps this from 0 to 1, and
    /// ResetUninitialized sets it back. FixedAddressValueType keeps each of these static value
    /// fields at one fixed address.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int Uninitialized;

    /// <summary>
    /// This and the other Progress fields are set back to NotStarted by the matching Reset methods.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static f.Progress FirstProgress;

    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static f.Progress SecondProgress;

    /// <summary>
    /// DomainUnload does nothing while this is 0.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int Initialized;

    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static bool StartupFlag;

    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static f.Progress ThirdProgress;

    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static f.Progress FourthProgress;

    /// <summary>
    /// _initatexit_app_domain sets this together with __onexitbegin_app_domain and
    /// __exit_list_size_app_domain. Begin and end start equal and hold an EncodePointer result, and
    /// the size starts at 32 entries.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static delegate*<void>* __onexitend_app_domain;

    /// <summary>
    /// GetDomainHandle reads this as a GCHandle value; SetDomainValue clears it.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static void* DomainHandle;

    /// <summary>
    /// Holds the nesting depth for EnterDomainScope and LeaveDomainScope; blv runs when it drops
    /// back to 0.
    /// </summary>
    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static int DomainScopeCount;

    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static ulong __exit_list_size_app_domain;

    [System.Runtime.CompilerServices.FixedAddressValueType]
    internal static delegate*<void>* __onexitbegin_app_domain;

    /// <summary>
    /// Maps v to a signed N-bit integer. The scale is 2^(N-1)-1, v is clamped to [-1, 1], and
    /// adding plus or minus 0.5 before truncation rounds half away from zero. With N=8, 0.5 gives
    /// 64, -0.5 gives -64 and 2 gives 127. NaN fails both tests, so it is clamped to -1 and gives
    /// -127.
    /// </summary>
    internal static int meshopt_quantizeSnorm(float v, int N)
    {
        float scale = (float)((1 << (N - 1))
                    - 1);
        float rounding;
        if (v >= 0.0f)
        {
            rounding = 0.5f;
        }
        else
        {
            rounding = -0.5f;
        }

        float clamped;
        if (v >= -1f)
        {
            clamped = v <= 1f ? v : 1f;
        }
        else
        {
            clamped = -1f;
        }

        return (int)((double)clamped
               * (double)scale + (double)rounding);
    }

    internal static void InitializeFirstStatic()
    {
        adx = bkb();
    }

    internal static void InitializeSecondStatic()
    {
        adv = QueryNativeValue();
    }

    internal static void meshopt_encodeIndexVersion(int version)
    {
        adm = version;
    }

    /// <summary>
    /// Finds bits, the smallest count from 1 up for which 2^bits is at least vertex_count, capped
    /// at 32. It then allows (bits+7)/7*3+2 bytes per whole triangle, plus 17. For 1000 vertices
    /// bits is 10, which gives 8 bytes per triangle, so 300 indices bound to 100*8+17 = 817.
    /// </summary>
    internal static ulong meshopt_encodeIndexBufferBound(ulong index_count, ulong vertex_count)
    {
        uint bits = 1u;
        while (vertex_count > (ulong)(1L << (int)bits))
        {
            bits = bits + 1u;

            if (bits >= 32u)
            {
                break;
            }
        }

        return ((bits + 7u)
               / 7u * 3u + 2u) * (index_count / 3uL)
               + 17uL;
    }

    /// <summary>
    /// Runs the same bits search, then allows (bits+8)/7 bytes per index plus 5. With 1000 vertices
    /// that is 2*index_count+5, so 300 indices give 605.
    /// </summary>
    internal static ulong meshopt_encodeIndexSequenceBound(ulong index_count, ulong vertex_count)
    {
        uint bits = 1u;
        while (vertex_count > (ulong)(1L << (int)bits))
        {
            bits = bits + 1u;

            if (bits >= 32u)
            {
                break;
            }
        }

        return (bits + 8u)
               / 7u * index_count + 5uL;
    }

    internal static void ThrowModuleLoadException(string errorMessage)
    {
        throw new f.ModuleLoadException(errorMessage);
    }

    internal static void ThrowModuleLoadException(string errorMessage, System.Exception innerException)
    {
        throw new f.ModuleLoadException(errorMessage, innerException);
    }

    internal static void ThrowNestedModuleLoadException(System.Exception innerException, System.Exception nestedException)
    {
        throw new f.ModuleLoadExceptionHandlerException(
            "A nested exception occurred after the primary exception that caused the C++ module to fail to load.\n",
            innerException, nestedException);
    }

    internal static void RegisterModuleUninitializer(System.EventHandler handler)
    {
        f.ModuleUninitializer._ModuleUninitializer.AddHandler(handler);
    }
}
