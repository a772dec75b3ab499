/*
 * Wraps four native Windows Runtime objects as managed classes that pass each property and method
 * call on to a native interface. Each instance comes either from FromAbi, given a raw pointer, or
 * from its internal constructor, which narrows a given object reference to the class's main
 * interface and keeps it in _inner. Equality and hashing compare native pointers rather than
 * managed identity. Interface queries from the runtime are forwarded to the native object. Two
 * per-object dictionaries are created lazily and thread-safely on first use, and the new-window
 * class also fetches a second interface lazily, the first time a member that needs it is called.
 */
namespace Windows.Web.UI;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.WebViewControlNavigationCompletedEventArgs))]
[global::ABI.Windows.Web.UI.WebViewControlNavigationCompletedEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.IWebViewControlNavigationCompletedEventArgs))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
internal sealed partial class WebViewControlNavigationCompletedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>
{
    /// <summary>
    /// Reference already narrowed to the main interface by the constructor; every property below
    /// reads through it, and it is never reassigned after construction.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Native pointer that serves as the wrapper's identity for equality and hashing; taken from
    /// _inner when set, otherwise from the reference exposed through IWinRTObject.NativeObject.
    /// </summary>
    private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    public static global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs FromAbi(nint thisPtr)
    {
        // A zero pointer stands for a null native object, so it maps to a null wrapper without
        // reaching the marshaler.
        if (thisPtr == global::System.IntPtr.Zero)
            return null;

        // Any non-zero pointer goes to MarshalInspectable, which produces the managed wrapper for
        // it.
        return global::WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs>.FromAbi(thisPtr);
    }

    internal WebViewControlNavigationCompletedEventArgs(global::WinRT.IObjectReference objRef)
    {
        // Queries the given reference for the main interface by its IID; only the narrowed result
        // is stored, not the reference passed in.
        _inner = objRef.As(global::ABI.Windows.Web.UI.IWebViewControlNavigationCompletedEventArgsMethods.IID);
    }

    /// <summary>
    /// Compares native pointers, with null treated as the zero pointer. Two distinct managed
    /// wrappers over the same pointer are equal, and two nulls are equal. For example, x at 0x1000
    /// and y at 0x1000 gives true, while x at 0x1000 and a null y compares 0x1000 with 0 and gives
    /// false.
    /// </summary>
    public static bool operator ==(global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs x, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    /// <summary>
    /// Defined as the negation of ==, so the two operators always agree.
    /// </summary>
    public static bool operator !=(global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs x, global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs y) => !(x == y);

    /// <summary>
    /// Delegates to ==, so it shares the pointer rule and its null handling.
    /// </summary>
    public bool Equals(global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs other) => this == other;

    /// <summary>
    /// An argument of any other type, or null, yields false before any pointer is compared.
    /// </summary>
    public override bool Equals(object obj) => obj is global::Windows.Web.UI.WebViewControlNavigationCompletedEventArgs that && this == that;
    /// <summary>
    /// Hashes the same pointer that == compares, so equal wrappers hash alike and can serve as
    /// dictionary keys.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    /// <summary>
    /// Exposes the narrowed reference; ThisPtr's fallback, GetInterface and the lazy interface
    /// lookups all reach the native object through it.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // CompareExchange stores a new dictionary only while the field is still null. If two
        // threads race, each may build one, but only the first store wins and the other dictionary
        // is dropped.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        // Reads the field back instead of returning the locally built dictionary, so every caller,
        // including a thread that lost the race, gets the one shared instance.
        return _queryInterfaceCache;
    }

    /// <summary>
    /// Returns the existing cache directly; only a null field takes the creation path.
    /// </summary>
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same race-tolerant lazy creation as the interface cache, applied to the per-type extra
        // data dictionary.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            /// <summary>
            /// The main interface needs no separate lookup, because the constructor already queried
            /// for it.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_Windows_Web_UI_IWebViewControlNavigationCompletedEventArgs => _inner;
    /// <summary>
    /// Each getter calls into the native object on every access; nothing is cached on the managed
    /// side, so repeated reads return whatever the native side holds at that moment.
    /// </summary>
    public bool IsSuccess => global::ABI.Windows.Web.UI.IWebViewControlNavigationCompletedEventArgsMethods.get_IsSuccess(_objRef_Windows_Web_UI_IWebViewControlNavigationCompletedEventArgs);
    public global::System.Uri Uri => global::ABI.Windows.Web.UI.IWebViewControlNavigationCompletedEventArgsMethods.get_Uri(_objRef_Windows_Web_UI_IWebViewControlNavigationCompletedEventArgs);
    public global::Windows.Web.WebErrorStatus WebErrorStatus => global::ABI.Windows.Web.UI.IWebViewControlNavigationCompletedEventArgsMethods.get_WebErrorStatus(_objRef_Windows_Web_UI_IWebViewControlNavigationCompletedEventArgs);
    /// <summary>
    /// Returns false for every IID, so GetInterface holds back no interface on this account.
    /// </summary>
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
            return false;
    }

    /// <summary>
    /// Answers runtime interface queries for this wrapper by forwarding them to the native object.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Sets the out pointer first so it has a defined value on every NotHandled return.
        ppv = global::System.IntPtr.Zero;
        // IInspectable is left to the runtime's default handling instead of being answered from
        // the wrapped object.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs returns an HRESULT. Any value of zero or above counts as success, for example S_OK
        // (0) or S_FALSE (1), and ppv then holds the interface pointer.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        // A negative HRESULT means the query failed, so the decision goes back to the runtime.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.WebViewControlNavigationStartingEventArgs))]
[global::ABI.Windows.Web.UI.WebViewControlNavigationStartingEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.IWebViewControlNavigationStartingEventArgs))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
internal sealed partial class WebViewControlNavigationStartingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>
{
    /// <summary>
    /// Reference narrowed to the navigation-starting interface; both Cancel and Uri read through
    /// it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    public static global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs FromAbi(nint thisPtr)
    {
        // Zero maps to null; any other pointer goes on to MarshalInspectable.
        if (thisPtr == global::System.IntPtr.Zero)
            return null;

        return global::WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs>.FromAbi(thisPtr);
    }

    internal WebViewControlNavigationStartingEventArgs(global::WinRT.IObjectReference objRef)
    {
        // Narrows the incoming reference to this class's main interface before storing it.
        _inner = objRef.As(global::ABI.Windows.Web.UI.IWebViewControlNavigationStartingEventArgsMethods.IID);
    }

    /// <summary>
    /// Same pointer identity as the other classes: null counts as zero, and distinct wrappers over
    /// one native pointer compare equal.
    /// </summary>
    public static bool operator ==(global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs x, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    public static bool operator !=(global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs x, global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs y) => !(x == y);

    public bool Equals(global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs other) => this == other;

    public override bool Equals(object obj) => obj is global::Windows.Web.UI.WebViewControlNavigationStartingEventArgs that && this == that;
    /// <summary>
    /// Kept in step with == because both use ThisPtr.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Only the first thread to store a dictionary wins; every caller then reads back that same
        // instance.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            /// <summary>
            /// Main interface reference, which is simply _inner.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_Windows_Web_UI_IWebViewControlNavigationStartingEventArgs => _inner;
    /// <summary>
    /// The setter writes straight to the native object. With no managed backing field, a later get
    /// reads back whatever value the native side holds.
    /// </summary>
    public bool Cancel { get => global::ABI.Windows.Web.UI.IWebViewControlNavigationStartingEventArgsMethods.get_Cancel(_objRef_Windows_Web_UI_IWebViewControlNavigationStartingEventArgs); set => global::ABI.Windows.Web.UI.IWebViewControlNavigationStartingEventArgsMethods.set_Cancel(_objRef_Windows_Web_UI_IWebViewControlNavigationStartingEventArgs, value); }
    /// <summary>
    /// Read from the native object on each access.
    /// </summary>
    public global::System.Uri Uri => global::ABI.Windows.Web.UI.IWebViewControlNavigationStartingEventArgsMethods.get_Uri(_objRef_Windows_Web_UI_IWebViewControlNavigationStartingEventArgs);
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
            // No IID is treated as overridable, so only IInspectable is excluded below.
            return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        // IInspectable falls through to the runtime's own handling.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // A non-negative HRESULT from TryAs means ppv now holds the requested interface.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs))]
[global::ABI.Windows.Web.UI.WebViewControlNewWindowRequestedEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgs))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
internal sealed partial class WebViewControlNewWindowRequestedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>
{
    /// <summary>
    /// Reference to the main new-window interface; Handled, Referrer and Uri use it, but
    /// GetDeferral and NewWindow do not.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    public static global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs FromAbi(nint thisPtr)
    {
        // Null native object gives a null wrapper.
        if (thisPtr == global::System.IntPtr.Zero)
            return null;

        return global::WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs>.FromAbi(thisPtr);
    }

    internal WebViewControlNewWindowRequestedEventArgs(global::WinRT.IObjectReference objRef)
    {
        // Only the main interface is queried here; the second one waits until first use.
        _inner = objRef.As(global::ABI.Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgsMethods.IID);
    }

    /// <summary>
    /// Equality by native pointer, with null mapped to zero.
    /// </summary>
    public static bool operator ==(global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs x, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    public static bool operator !=(global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs x, global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs y) => !(x == y);

    public bool Equals(global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs other) => this == other;

    public override bool Equals(object obj) => obj is global::Windows.Web.UI.WebViewControlNewWindowRequestedEventArgs that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Race-tolerant lazy creation; a losing thread's dictionary is discarded.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            /// <summary>
            /// Holds the second interface. It starts null and is filled by the method below on
            /// first use; volatile so a reference stored by one thread is seen by readers on
            /// others.
            /// </summary>
            private volatile global::WinRT.IObjectReference __objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2;
    private global::WinRT.IObjectReference Make_objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2()
    {
        // Queries the native object for the second interface by its IID and stores the result only
        // if no other thread has stored one yet. This query runs only when GetDeferral or
        // NewWindow is first used, so members of the main interface work without it.
        _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgs2Methods.IID), null);
        // Returns the stored field, so racing callers all share the one stored reference.
        return __objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2;
    }
    /// <summary>
    /// Returns the stored reference when present and otherwise triggers the lookup.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2 => __objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2 ?? Make_objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2();
    /// <summary>
    /// Main interface reference, taken directly from _inner.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs => _inner;
    /// <summary>
    /// Marked for a newer OS version than the class itself, and goes through the second interface.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgs2Methods.GetDeferral(_objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2);
    /// <summary>
    /// Get and set both go through the main interface; the value lives only on the native object.
    /// </summary>
    public bool Handled { get => global::ABI.Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgsMethods.get_Handled(_objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs); set => global::ABI.Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgsMethods.set_Handled(_objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs, value); }
    /// <summary>
    /// Both accessors use the second interface, so the first access triggers its lazy lookup.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public global::Windows.Web.UI.IWebViewControl NewWindow { get => global::ABI.Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgs2Methods.get_NewWindow(_objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2); set => global::ABI.Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgs2Methods.set_NewWindow(_objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs2, value); }
    /// <summary>
    /// Referrer and Uri below are read from the native object on every access.
    /// </summary>
    public global::System.Uri Referrer => global::ABI.Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgsMethods.get_Referrer(_objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs);
    public global::System.Uri Uri => global::ABI.Windows.Web.UI.IWebViewControlNewWindowRequestedEventArgsMethods.get_Uri(_objRef_Windows_Web_UI_IWebViewControlNewWindowRequestedEventArgs);
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
            // Returns false for every IID.
            return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        // IInspectable is not answered here; the runtime handles it.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Forwards the query to the native object; success sets ppv and reports Handled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.UI.WebViewControlPermissionRequest))]
[global::ABI.Windows.Web.UI.WebViewControlPermissionRequestRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.UI.IWebViewControlPermissionRequest))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
internal sealed partial class WebViewControlPermissionRequest : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.UI.WebViewControlPermissionRequest>
{
    /// <summary>
    /// Reference narrowed to the permission request interface; every member below goes through it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    public static global::Windows.Web.UI.WebViewControlPermissionRequest FromAbi(nint thisPtr)
    {
        // Zero pointer yields null instead of a wrapper.
        if (thisPtr == global::System.IntPtr.Zero)
            return null;

        return global::WinRT.MarshalInspectable<global::Windows.Web.UI.WebViewControlPermissionRequest>.FromAbi(thisPtr);
    }

    internal WebViewControlPermissionRequest(global::WinRT.IObjectReference objRef)
    {
        // Queries for the permission request interface by its IID and keeps the narrowed
        // reference.
        _inner = objRef.As(global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestMethods.IID);
    }

    /// <summary>
    /// Pointer equality with null treated as zero, as in the other classes.
    /// </summary>
    public static bool operator ==(global::Windows.Web.UI.WebViewControlPermissionRequest x, global::Windows.Web.UI.WebViewControlPermissionRequest y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
    public static bool operator !=(global::Windows.Web.UI.WebViewControlPermissionRequest x, global::Windows.Web.UI.WebViewControlPermissionRequest y) => !(x == y);

    public bool Equals(global::Windows.Web.UI.WebViewControlPermissionRequest other) => this == other;

    public override bool Equals(object obj) => obj is global::Windows.Web.UI.WebViewControlPermissionRequest that && this == that;
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Stores a new dictionary only if the field is still null, then returns whatever the field
        // holds.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        // Same lazy, race-tolerant creation for the extra type data.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            /// <summary>
            /// Main interface reference, identical to _inner.
            /// </summary>
            private global::WinRT.IObjectReference _objRef_Windows_Web_UI_IWebViewControlPermissionRequest => _inner;
    /// <summary>
    /// Defer, Allow and Deny each make one native call and return nothing; their effect can only be
    /// observed through later reads such as State.
    /// </summary>
    public void Defer() => global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestMethods.Defer(_objRef_Windows_Web_UI_IWebViewControlPermissionRequest);
    public void Allow() => global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestMethods.Allow(_objRef_Windows_Web_UI_IWebViewControlPermissionRequest);
    public void Deny() => global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestMethods.Deny(_objRef_Windows_Web_UI_IWebViewControlPermissionRequest);
    /// <summary>
    /// Read from the native object as an unsigned 32-bit value on each access.
    /// </summary>
    public uint Id => global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestMethods.get_Id(_objRef_Windows_Web_UI_IWebViewControlPermissionRequest);
    public global::Windows.Web.UI.WebViewControlPermissionType PermissionType => global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestMethods.get_PermissionType(_objRef_Windows_Web_UI_IWebViewControlPermissionRequest);
    /// <summary>
    /// Fetched afresh on each read, so no managed copy can go stale after Allow, Deny or Defer.
    /// </summary>
    public global::Windows.Web.UI.WebViewControlPermissionState State => global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestMethods.get_State(_objRef_Windows_Web_UI_IWebViewControlPermissionRequest);
    public global::System.Uri Uri => global::ABI.Windows.Web.UI.IWebViewControlPermissionRequestMethods.get_Uri(_objRef_Windows_Web_UI_IWebViewControlPermissionRequest);
    private bool IsOverridableInterface(in global::System.Guid iid)
    {
            // No interface is treated as overridable.
            return false;
    }

    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = global::System.IntPtr.Zero;
        // IInspectable is deferred to the runtime's default handling.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // Success from TryAs leaves the interface pointer in ppv and reports Handled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        // The native query failed, so the runtime is left to resolve the request.
        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
