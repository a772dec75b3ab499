/*
 * Wraps the Windows Runtime options object used with remote launches: a settable fallback URI and
 * a list of preferred app IDs. The public constructor asks the RemoteLauncherOptions activation
 * factory for a new native instance, narrowed to the options interface, and registers this wrapper
 * for its pointer. The internal constructor and FromAbi instead wrap an existing native object.
 * Either way _inner holds the reference that every property call, equality test and interface
 * query uses. The factory reference is cached statically and refreshed when the calling context
 * changes.
 */
#pragma warning disable CS0169

#pragma warning disable 0108
#pragma warning disable 0657
#nullable enable

namespace Windows.System;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.System.RemoteLauncherOptions))]
[global::ABI.Windows.System.RemoteLauncherOptionsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(IRemoteLauncherOptions))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x30000u)]
internal sealed partial class RemoteLauncherOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<RemoteLauncherOptions>
{
    /// <summary>
    /// Options-interface reference set by whichever constructor ran; the only path to the native
    /// object.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Native pointer for identity; taken from _inner, with NativeObject (also _inner) as the
    /// fallback.
    /// </summary>
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_System_IRemoteLauncherOptions => _inner;

    /// <summary>
    /// Cached activation factory, volatile so a stored reference is visible across threads.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_RemoteLauncherOptions;
    private static global::WinRT.IObjectReference _objRef_global__Windows_System_RemoteLauncherOptions
    {
        get
        {
            var objRef = ___objRef_global__Windows_System_RemoteLauncherOptions;
            // Reused only when present and valid in the current context.
            if (objRef != null && objRef.IsInCurrentContext) {  return objRef; }

            // Fetched without an interface ID, giving the plain factory reference that
            // ActivateInstanceUnsafe expects.
            return ___objRef_global__Windows_System_RemoteLauncherOptions = global::WinRT.ActivationFactory.Get("Windows.System.RemoteLauncherOptions"); }
    }
    public RemoteLauncherOptions() {
        // Creates a new native instance through the factory and narrows it to the options
        // interface in one step.
        _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_System_RemoteLauncherOptions, ABI.Windows.System.IRemoteLauncherOptionsMethods.IID);
        // Registers this wrapper against its native pointer before Init runs.
        global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
        // Completes wrapper setup for the new reference; the internal constructor skips this and
        // the registration above.
        global::WinRT.ComWrappersHelper.Init(_inner, false);
    }
    /// <summary>
    /// Zero gives null; other pointers are resolved by MarshalInspectable.
    /// </summary>
    public static global::Windows.System.RemoteLauncherOptions FromAbi(nint thisPtr) => thisPtr == default ? default : WinRT.MarshalInspectable<global::Windows.System.RemoteLauncherOptions>.FromAbi(thisPtr);
    internal RemoteLauncherOptions(WinRT.IObjectReference objRef)
    {
        // Wraps an existing native object by querying it for the options interface.
        _inner = objRef.As(ABI.Windows.System.IRemoteLauncherOptionsMethods.IID);
    }

    /// <summary>
    /// Identity is the native pointer, so separately created wrappers of one native object compare
    /// equal; nulls count as zero.
    /// </summary>
    public static bool operator ==(RemoteLauncherOptions x, RemoteLauncherOptions y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(RemoteLauncherOptions x, RemoteLauncherOptions y) => !(x == y);
    public bool Equals(RemoteLauncherOptions other) => this == other;
    public override bool Equals(object obj) => obj is RemoteLauncherOptions other && this == other;
    public override int GetHashCode() => this.ThisPtr.GetHashCode();

    bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // The dictionary is published only if the field is still null; a losing thread's instance
        // is discarded.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        // Returns the dictionary now stored, whichever thread placed it.
        return _queryInterfaceCache;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    public global::System.Uri FallbackUri
    {
        // Each get and set crosses into the native object; nothing is stored on the managed side.
        get => ABI.Windows.System.IRemoteLauncherOptionsMethods.get_FallbackUri(_objRef_global__Windows_System_IRemoteLauncherOptions);
        set => ABI.Windows.System.IRemoteLauncherOptionsMethods.set_FallbackUri(_objRef_global__Windows_System_IRemoteLauncherOptions, value);
    }
    public global::System.Collections.Generic.IList<string> PreferredAppIds
    {
        // There is no setter, so the list can change only through the IList object this returns.
        get => ABI.Windows.System.IRemoteLauncherOptionsMethods.get_PreferredAppIds(_objRef_global__Windows_System_IRemoteLauncherOptions);
    }

    private bool IsOverridableInterface(global::System.Guid iid)
    {
        // No IID is overridable, so only the IInspectable check below applies.
        return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable is answered NotHandled for the runtime to supply.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Remaining IIDs are queried on the native object; a non-negative HRESULT means ppv is
        // valid and the call is Handled.
        if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
