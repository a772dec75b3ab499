internal unsafe partial class Module1
{
    /// <summary>
    /// Stores a new GCHandle in the object's first 8 bytes and returns the same pointer. This must
    /// run before SetHandleMessage or GetHandleMessage reads that slot.
    /// </summary>
    [System.Security.SecurityCritical]
    internal static f.LanguageSupport* ConstructLanguageSupport(f.LanguageSupport* languageSupport)
    {
        AllocateHandle((iy*)languageSupport);
        return languageSupport;
    }

    /// <summary>
    /// Frees the handle and zeroes the slot, undoing ConstructLanguageSupport.
    /// </summary>
    [System.Security.SecurityCritical]
    internal static void DestroyLanguageSupport(f.LanguageSupport* languageSupport)
    {
        FreeHandle((iy*)languageSupport);
    }

    /// <summary>
    /// Rebuilds the GCHandle from the stored integer and casts its target to string. A null target
    /// yields null, and a non-string target throws InvalidCastException.
    /// </summary>
    [System.Security.SecuritySafeCritical]
    internal static string GetHandleMessage(iy* handleSlot)
    {
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)handleSlot);
        return (string)handle.Target;
    }

    /// <summary>
    /// Replaces the handle's target with t while the stored handle value stays the same, so later
    /// GetHandleMessage calls return t.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static iy* SetHandleMessage(iy* handleSlot, string t)
    {
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)handleSlot);
        handle.Target = t;
        return handleSlot;
    }

    /// <summary>
    /// After the slot is zeroed, GetHandleMessage and SetHandleMessage fail, because a GCHandle
    /// cannot be rebuilt from a zero value.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecurityCritical]
    internal static void FreeHandle(iy* handleSlot)
    {
        System.Runtime.InteropServices.GCHandle handle = (System.Runtime.InteropServices.GCHandle)new System.IntPtr(*(long*)handleSlot);
        handle.Free();
        *(long*)handleSlot = 0L;
    }

    /// <summary>
    /// GCHandle.Alloc(null) creates a handle with no target, which SetHandleMessage fills in later.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.Security.SecuritySafeCritical]
    internal static iy* AllocateHandle(iy* handleSlot)
    {
        System.IntPtr handle = (System.IntPtr)System.Runtime.InteropServices.GCHandle.Alloc(null);
        *(long*)handleSlot = handle.ToInt64();
        return handleSlot;
    }
}
