/*
 * Wraps three native Windows Runtime preview objects: a window-id lookup, the arguments of a close
 * request, and a navigation manager that raises that request.
 * SystemNavigationManagerPreview.GetForCurrentView obtains the manager through a cached statics
 * factory; subscribing to its CloseRequested event hands the handler to an ABI event source for
 * that instance, and each raised event carries a SystemNavigationCloseRequestedPreviewEventArgs
 * whose Handled flag and GetDeferral call go back to the native arguments object.
 * CoreAppWindowPreview is used through its static GetIdFromWindow, which is also served by a
 * cached statics factory. All three hold their native reference in _inner, compare and hash by
 * native pointer, and forward interface queries other than IInspectable to that reference.
 */
namespace Windows.UI.Core.Preview;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.Preview.CoreAppWindowPreview))]
[global::ABI.Windows.UI.Core.Preview.CoreAppWindowPreviewRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.Preview.ICoreAppWindowPreview))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
internal sealed partial class CoreAppWindowPreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CoreAppWindowPreview>
{
    /// <summary>
    /// Native reference narrowed to the preview interface by the internal constructor; identity and
    /// forwarded interface queries read it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    /// <summary>
    /// Native pointer that the equality operators and GetHashCode compare.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Fetches the activation factory by class name on each call, bypassing the cached statics
    /// field below, and returns it viewed as interface I.
    /// </summary>
    public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Core.Preview.CoreAppWindowPreview").AsInterface<I>();

    /// <summary>
    /// Passes the window to the ABI method through the cached statics factory and returns the int
    /// it yields; no instance of this class is needed.
    /// </summary>
    public static int GetIdFromWindow(global::Windows.UI.WindowManagement.AppWindow window) => global::ABI.Windows.UI.Core.Preview.ICoreAppWindowPreviewStaticsMethods.GetIdFromWindow(_objRef_global__Windows_UI_Core_Preview_ICoreAppWindowPreviewStatics, window);
    /// <summary>
    /// A zero pointer maps to null; any other pointer is turned into a wrapper by the marshaler.
    /// </summary>
    public static CoreAppWindowPreview FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<CoreAppWindowPreview>.FromAbi(thisPtr);

    /// <summary>
    /// Queries the given reference for the preview interface, so _inner always holds that
    /// interface.
    /// </summary>
    internal CoreAppWindowPreview(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Core.Preview.ICoreAppWindowPreviewMethods.IID);
    /// <summary>
    /// Equal when both native pointers match, with null counted as a zero pointer, so two null
    /// operands are equal.
    /// </summary>
    public static bool operator ==(CoreAppWindowPreview x, CoreAppWindowPreview y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(CoreAppWindowPreview x, CoreAppWindowPreview y) => !(x == y);
    public bool Equals(CoreAppWindowPreview other) => this == other;
    public override bool Equals(object obj) => obj is CoreAppWindowPreview other && this == other;
    /// <summary>
    /// Hashes the pointer that == compares, keeping hashing consistent with equality.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Compare-and-swap against null makes racing threads share one dictionary; a dictionary
        // built by a losing thread is discarded.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Always false, leaving IInspectable as the only IID that GetInterface declines.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable stays NotHandled so the runtime supplies it rather than the wrapped object.
        if (this.IsOverridableInterface(iid)|| iid == global::WinRT.Interop.IID.IID_IInspectable)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Other IIDs are forwarded to the native object; a nonnegative HRESULT means the interface
        // was found and ppv is filled.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// Alias for _inner, naming the interface that the instance calls go through.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_Preview_ICoreAppWindowPreview => _inner;

    /// <summary>
    /// Keeps the cached statics factory only while it is valid in the current context, otherwise
    /// fetches and caches a new one by class name and statics IID.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_Preview_ICoreAppWindowPreviewStatics => (___objRef_global__Windows_UI_Core_Preview_ICoreAppWindowPreviewStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory : (___objRef_global__Windows_UI_Core_Preview_ICoreAppWindowPreviewStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Core.Preview.CoreAppWindowPreview", global::ABI.Windows.UI.Core.Preview.ICoreAppWindowPreviewStaticsMethods.IID));
    /// <summary>
    /// Volatile so a factory cached by one thread is visible to the others.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_Preview_ICoreAppWindowPreviewStatics;
}

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs))]
[global::ABI.Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgsRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgs))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal sealed partial class SystemNavigationCloseRequestedPreviewEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SystemNavigationCloseRequestedPreviewEventArgs>
{
    /// <summary>
    /// Native reference to the close-request arguments; Handled and GetDeferral both call through
    /// it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Zero gives null; other pointers are resolved to a managed wrapper by the marshaler.
    /// </summary>
    public static SystemNavigationCloseRequestedPreviewEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<SystemNavigationCloseRequestedPreviewEventArgs>.FromAbi(thisPtr);

    /// <summary>
    /// Narrows the incoming reference to the event-arguments interface before storing it.
    /// </summary>
    internal SystemNavigationCloseRequestedPreviewEventArgs(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgsMethods.IID);
    /// <summary>
    /// Pointer comparison with null treated as zero, so wrappers of the same native arguments are
    /// equal.
    /// </summary>
    public static bool operator ==(SystemNavigationCloseRequestedPreviewEventArgs x, SystemNavigationCloseRequestedPreviewEventArgs y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(SystemNavigationCloseRequestedPreviewEventArgs x, SystemNavigationCloseRequestedPreviewEventArgs y) => !(x == y);
    public bool Equals(SystemNavigationCloseRequestedPreviewEventArgs other) => this == other;
    public override bool Equals(object obj) => obj is SystemNavigationCloseRequestedPreviewEventArgs other && this == other;
    /// <summary>
    /// Uses the same pointer as ==, so equal wrappers share a hash code.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Publishes the dictionary only while the field is null, so every thread ends up with the
        // first one stored.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

    /// <summary>
    /// Each call goes to the native arguments object and returns the Deferral it hands back.
    /// </summary>
    public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgsMethods.GetDeferral(_objRef_global__Windows_UI_Core_Preview_ISystemNavigationCloseRequestedPreviewEventArgs);
    public bool Handled
    {
        // The getter reads the flag from the native object and the setter writes it there; the
        // wrapper keeps no copy, so code sharing this object always sees the latest value.
        get => global::ABI.Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgsMethods.get_Handled(_objRef_global__Windows_UI_Core_Preview_ISystemNavigationCloseRequestedPreviewEventArgs);
        set => global::ABI.Windows.UI.Core.Preview.ISystemNavigationCloseRequestedPreviewEventArgsMethods.set_Handled(_objRef_global__Windows_UI_Core_Preview_ISystemNavigationCloseRequestedPreviewEventArgs, value);
    }
    /// <summary>
    /// Returns false for any IID, so only IInspectable is excluded from forwarding.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable is declined so the runtime answers it itself.
        if (this.IsOverridableInterface(iid)|| iid == global::WinRT.Interop.IID.IID_IInspectable)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Other IIDs are forwarded to the native object; success is any nonnegative HRESULT, with
        // ppv set.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// Alias for _inner used by GetDeferral and Handled.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_Preview_ISystemNavigationCloseRequestedPreviewEventArgs => _inner;
}

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.Preview.SystemNavigationManagerPreview))]
[global::ABI.Windows.UI.Core.Preview.SystemNavigationManagerPreviewRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.Preview.ISystemNavigationManagerPreview))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal sealed partial class SystemNavigationManagerPreview : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<SystemNavigationManagerPreview>
{
    /// <summary>
    /// Native reference to the manager interface; the CloseRequested accessors and identity checks
    /// use it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
    /// <summary>
    /// Looks up the activation factory by class name on each call, not through the cached statics
    /// field, and returns it as interface I.
    /// </summary>
    public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Core.Preview.SystemNavigationManagerPreview").AsInterface<I>();

    /// <summary>
    /// Obtains the manager through the cached statics factory, letting the ABI helper return the
    /// wrapper.
    /// </summary>
    public static global::Windows.UI.Core.Preview.SystemNavigationManagerPreview GetForCurrentView() => global::ABI.Windows.UI.Core.Preview.ISystemNavigationManagerPreviewStaticsMethods.GetForCurrentView(_objRef_global__Windows_UI_Core_Preview_ISystemNavigationManagerPreviewStatics);
    /// <summary>
    /// Null for a zero pointer, otherwise a wrapper produced by the marshaler.
    /// </summary>
    public static SystemNavigationManagerPreview FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<SystemNavigationManagerPreview>.FromAbi(thisPtr);

    /// <summary>
    /// Narrows the given reference to the manager interface before storing it.
    /// </summary>
    internal SystemNavigationManagerPreview(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.UI.Core.Preview.ISystemNavigationManagerPreviewMethods.IID);
    /// <summary>
    /// Equal when the native pointers match, with null counted as zero.
    /// </summary>
    public static bool operator ==(SystemNavigationManagerPreview x, SystemNavigationManagerPreview y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
    public static bool operator !=(SystemNavigationManagerPreview x, SystemNavigationManagerPreview y) => !(x == y);
    public bool Equals(SystemNavigationManagerPreview other) => this == other;
    public override bool Equals(object obj) => obj is SystemNavigationManagerPreview other && this == other;
    /// <summary>
    /// Hashes the pointer that == compares.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        // Only the first dictionary stored wins; racing threads return that same one.
        _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
        return _queryInterfaceCache;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
        return _additionalTypeData;
    }
    global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
    /// <summary>
    /// Add and remove each look up the ABI event source for _inner and this wrapper, then subscribe
    /// or unsubscribe the handler on it; the wrapper itself keeps no list of handlers.
    /// </summary>
    public event global::System.EventHandler<global::Windows.UI.Core.Preview.SystemNavigationCloseRequestedPreviewEventArgs> CloseRequested { add => global::ABI.Windows.UI.Core.Preview.ISystemNavigationManagerPreviewMethods.Get_CloseRequested2(_objRef_global__Windows_UI_Core_Preview_ISystemNavigationManagerPreview, this).Subscribe(value); remove => global::ABI.Windows.UI.Core.Preview.ISystemNavigationManagerPreviewMethods.Get_CloseRequested2(_objRef_global__Windows_UI_Core_Preview_ISystemNavigationManagerPreview, this).Unsubscribe(value); }
    /// <summary>
    /// False for every IID, so only IInspectable is kept from forwarding.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = default;
        // IInspectable is left to the runtime rather than the native manager.
        if (this.IsOverridableInterface(iid)|| iid == global::WinRT.Interop.IID.IID_IInspectable)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Other IIDs are asked of the native manager; a nonnegative HRESULT means ppv holds the
        // interface.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
    /// <summary>
    /// Alias for _inner, passed to the event source lookup.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_Preview_ISystemNavigationManagerPreview => _inner;

    /// <summary>
    /// Reuses the cached statics factory only within its own context, otherwise fetches and caches
    /// a fresh one by class name and statics IID.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_Preview_ISystemNavigationManagerPreviewStatics => (___objRef_global__Windows_UI_Core_Preview_ISystemNavigationManagerPreviewStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext) ? cachedFactory : (___objRef_global__Windows_UI_Core_Preview_ISystemNavigationManagerPreviewStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Core.Preview.SystemNavigationManagerPreview", global::ABI.Windows.UI.Core.Preview.ISystemNavigationManagerPreviewStaticsMethods.IID));
    /// <summary>
    /// Volatile so the cached factory written by one thread is read correctly by others.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_Preview_ISystemNavigationManagerPreviewStatics;
}
