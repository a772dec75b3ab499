/*
 * Exposes native tracing-status-changed event arguments to managed code as two read-only values,
 * `Enabled` and `TraceLevel`, each read through the ITracingStatusChangedEventArgs reference held
 * in `_inner`. There is no public constructor, so instances only wrap existing native objects
 * obtained through `FromAbi` or the internal constructor. Equality, hashing, the lazily created
 * caches and interface queries work the same way as in PropertySet: by native pointer, with
 * compare-exchange publication and forwarding to the native object.
 */
namespace Windows.Foundation.Diagnostics;
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Foundation.Diagnostics.TracingStatusChangedEventArgs))]
[global::ABI.Windows.Foundation.Diagnostics.TracingStatusChangedEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Foundation.Diagnostics.ITracingStatusChangedEventArgs))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed unsafe partial class TracingStatusChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<Windows.Foundation.Diagnostics.TracingStatusChangedEventArgs>
{
    /// <summary>
    /// Holds the event-arguments interface; both property getters use it directly without any
    /// further interface query.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; 
    private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_Diagnostics_ITracingStatusChangedEventArgs => _inner; 
    public static Windows.Foundation.Diagnostics.TracingStatusChangedEventArgs FromAbi(nint thisPtr)
    {
        // A zero pointer yields null instead of a wrapper.
        return thisPtr == default ? null : global::WinRT.MarshalInspectable<Windows.Foundation.Diagnostics.TracingStatusChangedEventArgs>.FromAbi(thisPtr);
    }
    internal TracingStatusChangedEventArgs(global::WinRT.IObjectReference objRef)
    {
        // Queries the supplied reference for ITracingStatusChangedEventArgs, so `_inner` always
        // holds that interface.
        _inner = objRef.As(global::ABI.Windows.Foundation.Diagnostics.ITracingStatusChangedEventArgsMethods.IID);
    }
    public static bool operator ==(Windows.Foundation.Diagnostics.TracingStatusChangedEventArgs x, Windows.Foundation.Diagnostics.TracingStatusChangedEventArgs y)
    {
        // Compares native pointers, with null treated as 0. Two nulls are equal, and two wrappers
        // over one native object are equal.
        return (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
    }
    public static bool operator !=(Windows.Foundation.Diagnostics.TracingStatusChangedEventArgs x, Windows.Foundation.Diagnostics.TracingStatusChangedEventArgs y)
    {
        return !(x == y);
    }
    public bool Equals(Windows.Foundation.Diagnostics.TracingStatusChangedEventArgs other)
    {
        return this == other;
    }
    public override bool Equals(object obj)
    {
        return obj is Windows.Foundation.Diagnostics.TracingStatusChangedEventArgs other && this == other;
    }
    /// <summary>
    /// Hashes the same pointer used by `==`.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // If two threads race, only the first dictionary stored is kept, and every caller gets
        // that one.
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    public bool Enabled
    {
        // Each read calls the native getter; no value is cached on the managed side.
        get => global::ABI.Windows.Foundation.Diagnostics.ITracingStatusChangedEventArgsMethods.get_Enabled(_objRef_global__Windows_Foundation_Diagnostics_ITracingStatusChangedEventArgs);
    }
    public global::Windows.Foundation.Diagnostics.CausalityTraceLevel TraceLevel
    {
        // Returns the native trace level converted to the projected `CausalityTraceLevel` enum by
        // the ABI helper.
        get => global::ABI.Windows.Foundation.Diagnostics.ITracingStatusChangedEventArgsMethods.get_TraceLevel(_objRef_global__Windows_Foundation_Diagnostics_ITracingStatusChangedEventArgs);
    }
    /// <summary>
    /// Always false, so the only IID that `GetInterface` declines without querying the native
    /// object is IInspectable.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) =>
        false;
    unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Succeeds when the native object supports the requested IID (non-negative HRESULT);
        // otherwise `ppv` stays 0 and the query is reported as not handled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
        else
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
