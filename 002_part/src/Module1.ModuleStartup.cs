internal unsafe partial class Module1
{
    /// <summary>
    /// Returns false only for reason values 0 and 1; any other value returns true.
    /// </summary>
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool __scrt_is_safe_for_managed_code()
    {
        switch (__scrt_native_dllmain_reason)
        {
            case 0u:
            case 1u:
                return false;
        }

        return true;
    }

    /// <summary>
    /// Because &amp;&amp; binds tighter than ||, this is true when bkl() holds and aej is clear, or
    /// when bkm() holds, aep is clear and the native startup state is uninitialized. bkm is not
    /// called once the first pair is true.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool NeedsInitialization()
    {
        int result;
        if (bkl() && !aej || bkm() && !aep && __scrt_current_native_startup_state == __scrt_native_startup_state.uninitialized)
        {
            result = 1;
        }
        else
        {
            result = 0;
        }

        return (byte)result != 0;
    }

    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool GetInitializationFlag()
    {
        return aeh;
    }

    /// <summary>
    /// With Initialized at 0, DomainUnload skips all of its work.
    /// </summary>
    internal static void ResetInitialized()
    {
        Initialized = 0;
    }

    /// <summary>
    /// Re-arms the once-only exchange in DomainUnload.
    /// </summary>
    internal static void ResetUninitialized()
    {
        Uninitialized = 0;
    }

    internal static void ResetStartupFlag()
    {
        StartupFlag = false;
    }

    internal static void ResetThirdProgress()
    {
        ThirdProgress = f.Progress.NotStarted;
    }

    internal static void ResetFirstProgress()
    {
        FirstProgress = f.Progress.NotStarted;
    }

    internal static void ResetFourthProgress()
    {
        FourthProgress = f.Progress.NotStarted;
    }

    internal static void ResetSecondProgress()
    {
        SecondProgress = f.Progress.NotStarted;
    }

    /// <summary>
    /// Records the default-domain failure text in the handle before bkp runs, so a failure read
    /// through GetHandleMessage afterwards names this stage.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static void InitializeDefaultDomain(f.LanguageSupport* languageSupport)
    {
        SetHandleMessage((iy*)languageSupport, "The C++ module failed to load while attempting to initialize the default appdomain.\n");
        bkp();
    }

    /// <summary>
    /// Sets the failure text for unload registration, then hooks DomainUnload through
    /// RegisterModuleUninitializer.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static void InitializeUninitializer(f.LanguageSupport* languageSupport)
    {
        SetHandleMessage((iy*)languageSupport, "The C++ module failed to load during registration for the unload events.\n");
        RegisterModuleUninitializer(new System.EventHandler(DomainUnload));
    }

    [System.Security.SecurityCritical]
    internal static void InvokeAppExitCallback()
    {
        _app_exit_callback();
    }

    /// <summary>
    /// Runs _exit_callback, then clears aej and aep. If aem is set, it also calls _cexit, resets
    /// the native startup state to uninitialized and clears aem. It always returns 0.
    /// </summary>
    [System.Security.SecurityCritical]
    internal static int ExitCallback(void* cookie)
    {
        _exit_callback();
        aej = false;
        if (aem)
        {
            _cexit();
            __scrt_current_native_startup_state = __scrt_native_startup_state.uninitialized;
            aem = false;
        }

        aep = false;
        return 0;
    }

    /// <summary>
    /// Runs only when Initialized is nonzero and this call is the first to swap Uninitialized from
    /// 0 to 1, so repeated unload events do the work once. It drops one reference from aek, runs
    /// the app exit callback, and calls blg only when the count reached 0.
    /// </summary>
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SecurityCritical]
    [System.Runtime.ConstrainedExecution.PrePrepareMethod]
    internal static void DomainUnload(object sender, System.EventArgs e)
    {
        if (Initialized != 0 && System.Threading.Interlocked.Exchange(ref Uninitialized, 1) == 0)
        {
            bool lastReference = System.Threading.Interlocked.Decrement(ref aek) == 0;
            InvokeAppExitCallback();
            if (lastReference)
            {
                blg();
            }
        }
    }

    /// <summary>
    /// Undoes the reference InitializeLanguageSupport took on aek, with blg only for the last one.
    /// A failure here is rethrown as a nested module-load exception that carries innerException, so
    /// the caller's own ThrowModuleLoadException is never reached.
    /// </summary>
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static void CleanupLanguageSupport(f.LanguageSupport* languageSupport, System.Exception innerException)
    {
        try
        {
            bool lastReference = System.Threading.Interlocked.Decrement(ref aek) == 0;
            InvokeAppExitCallback();
            if (lastReference)
            {
                blg();
            }
        }
        catch (System.Exception nestedException)
        {
            ThrowNestedModuleLoadException(innerException, nestedException);
        }
        catch
        {
            ThrowNestedModuleLoadException(innerException, null);
        }
    }

    /// <summary>
    /// Sets a generic failure message, takes a reference on aek, then runs bld. On failure it
    /// releases the reference only if it was taken. It then throws ModuleLoadException with the
    /// message the handle holds at that moment, which a later SetHandleMessage may have replaced
    /// with a stage-specific text.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    [System.Runtime.ConstrainedExecution.ReliabilityContract(System.Runtime.ConstrainedExecution.Consistency.WillNotCorruptState, System.Runtime.ConstrainedExecution.Cer.Success)]
    internal static void InitializeLanguageSupport(f.LanguageSupport* languageSupport)
    {
        bool referenceTaken = false;
        System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
        try
        {
            SetHandleMessage((iy*)languageSupport, "The C++ module failed to load.\n");
            System.Runtime.CompilerServices.RuntimeHelpers.PrepareConstrainedRegions();
            try
            {
            }
            finally
            {
                // The increment sits in the finally block of a constrained region, so an
                // asynchronous abort cannot separate it from setting referenceTaken, and the catch
                // knows exactly whether to undo it.
                System.Threading.Interlocked.Increment(ref aek);
                referenceTaken = true;
            }

            bld(languageSupport);
        }
        catch (System.Exception exception)
        {
            if (referenceTaken)
            {
                CleanupLanguageSupport(languageSupport, exception);
            }

            ThrowModuleLoadException(GetHandleMessage((iy*)languageSupport), exception);
        }
        catch
        {
            if (referenceTaken)
            {
                CleanupLanguageSupport(languageSupport, null);
            }

            ThrowModuleLoadException(GetHandleMessage((iy*)languageSupport), (System.Exception)null);
        }
    }

    /// <summary>
    /// Returns a boxed GCHandle built from DomainHandle, or null when DomainHandle is null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static System.ValueType GetDomainHandle()
    {
        if (DomainHandle != null)
        {
            return System.Runtime.InteropServices.GCHandle.FromIntPtr(new System.IntPtr(DomainHandle));
        }

        return null;
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static void SetDomainValue(object value)
    {
        DomainHandle = null;
        blt(value);
    }

    /// <summary>
    /// True when blu() returns a non-null value; EnterDomainScope uses this to decide whether a
    /// fresh object is needed.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool HasDomainValue()
    {
        return blu() != null;
    }

    /// <summary>
    /// When no value is present, stores a new object and restarts the count at 0 before
    /// incrementing, so the first call leaves it at 1. After two entries the count is 2, and the
    /// second matching LeaveDomainScope brings it to 0 and runs blv.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static void EnterDomainScope()
    {
        if (!HasDomainValue())
        {
            SetDomainValue(new object());
            DomainScopeCount = 0;
        }

        DomainScopeCount = DomainScopeCount + 1;
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static void LeaveDomainScope()
    {
        DomainScopeCount = DomainScopeCount - 1;
        if (DomainScopeCount == 0)
        {
            blv();
        }
    }

    /// <summary>
    /// Enters the scope, then reports whether a value is present; _initatexit_m and
    /// _initatexit_app_domain allocate their lists only when this is true.
    /// </summary>
    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)]
    internal static bool TryEnterDomainScope()
    {
        EnterDomainScope();
        return HasDomainValue();
    }

    [System.Security.SecurityCritical]
    [System.Diagnostics.DebuggerStepThrough]
    internal static void ExitDomainScope()
    {
        LeaveDomainScope();
    }

    /// <summary>
    /// Uses the module that contains f.ThisModule; ResolveFunctionPointer resolves method tokens
    /// against it.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    internal static System.ModuleHandle GetThisModuleHandle()
    {
        return typeof(f.ThisModule).Module.ModuleHandle;
    }
}
