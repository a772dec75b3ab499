/*
 * Wraps native Windows Runtime objects of four WebUI types as managed objects: two lock-screen
 * activation event-args classes, a navigation deferral and the navigation event-args. Each wrapper
 * keeps one reference, `_inner`, which the constructor gets by querying the passed reference for
 * the type's default interface. Property reads and method calls go to static ABI helpers, each
 * given an interface reference. Other interfaces are queried on first use and kept in volatile
 * fields through `Interlocked.CompareExchange`, so threads racing on a first call end up sharing
 * one reference. Equality and hashing use the native pointer, not managed identity, and custom
 * interface queries go to the wrapped native object.
 */
namespace Windows.UI.WebUI;

[global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Activation.ActivatedEventsContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs))]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgs))]
[global::ABI.Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgsRcwFactory]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ActivatedEventsContract), 65536u)]
internal sealed unsafe partial class WebUILockScreenCallActivatedEventArgs : global::Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgs, global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs>
{
    /// <summary>
    /// Cached references for the four non-default interfaces. Each stays null until its first use.
    /// Volatile makes a reference stored by one thread visible to reads on other threads.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs;
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;

    /// <summary>
    /// Reference for the default interface, `ILockScreenCallActivatedEventArgs`. It is also
    /// returned as `NativeObject`, so every lazy interface query starts from it.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Native pointer of the default interface. It serves as the identity value for `==`, `Equals`
    /// and `GetHashCode`.
    /// </summary>
    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// The default interface comes straight from `_inner` with no further query, because the
    /// constructor already asked for it.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ILockScreenCallActivatedEventArgs => _inner;

    /// <summary>
    /// Queries the native object for the launch-args interface and stores the result only if the
    /// field is still null. The method returns the field rather than its own result, so a thread
    /// that loses the race gets the winner's reference and every caller shares one instance.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs()
    {
        // The `As` query runs on every call of this method, even if another thread has just filled
        // the field. Only the compare-exchange decides which reference is kept.
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.IID), null);
        return ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs;
    }

    /// <summary>
    /// Fast path reads the cached field and calls the Make method only while it is null. For
    /// example, the first read of `Arguments` does the query, and a later read of `TileId` reuses
    /// the stored reference.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs();

    /// <summary>
    /// Same lazy pattern for `IActivatedEventArgs`. That reference backs `Kind`,
    /// `PreviousExecutionState` and `SplashScreen`.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs()
    {
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID), null);
        return ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs;
    }

    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs();

    /// <summary>
    /// Same lazy pattern for the application-view interface. Only `CurrentlyShownApplicationViewId`
    /// reads through it.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs()
    {
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.IID), null);
        return ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs;
    }

    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => ___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs ?? Make___objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs();

    /// <summary>
    /// Same lazy pattern for the deferral interface. Only `ActivatedOperation` reads through it.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
    {
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
        return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
    }

    private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();

    /// <summary>
    /// A zero pointer gives null instead of a wrapper. Any other pointer goes to
    /// `MarshalInspectable`, which produces the managed object for it.
    /// </summary>
    public static global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs>.FromAbi(thisPtr);

    /// <summary>
    /// Stores the reference returned by querying `objRef` for the default interface IID, not
    /// `objRef` itself. All later calls therefore go through that interface's pointer.
    /// </summary>
    internal WebUILockScreenCallActivatedEventArgs(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgsMethods.IID);
    }

    /// <summary>
    /// Compares native pointers, with null counted as zero. Two nulls are equal, and null against a
    /// live wrapper is unequal. Two separate wrapper objects over the same native pointer are
    /// equal.
    /// </summary>
    public static bool operator ==(WebUILockScreenCallActivatedEventArgs x, WebUILockScreenCallActivatedEventArgs y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);

    public static bool operator !=(WebUILockScreenCallActivatedEventArgs x, WebUILockScreenCallActivatedEventArgs y) => !(x == y);

    /// <summary>
    /// Both `Equals` overloads defer to `==`. The object overload returns false for any argument
    /// that is not this exact type, including null.
    /// </summary>
    public bool Equals(global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs other) => this == other;

    public override bool Equals(object obj) => obj is global::Windows.UI.WebUI.WebUILockScreenCallActivatedEventArgs that && (this == that);

    /// <summary>
    /// Hashes the same pointer `==` compares, so wrappers that compare equal also hash equally.
    /// </summary>
    public override int GetHashCode() => ((nint)ThisPtr).GetHashCode();

    /// <summary>
    /// Reports to the WinRT layer that this wrapper has a native object it can expose.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    /// <summary>
    /// The native object is `_inner`, the default-interface reference. Lazy queries and
    /// `GetInterface` all start here.
    /// </summary>
    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Creates the query-interface cache once. If two threads race, one new dictionary is dropped,
    /// and returning the field gives every caller the same instance, keyed by runtime type handle.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }

    /// <summary>
    /// Same create-once pattern for the per-type extra data dictionary.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    /// <summary>
    /// Reads through the deferral interface reference, which is queried the first time this
    /// property is read.
    /// </summary>
    public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation
    {
        get => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
    }

    /// <summary>
    /// `Arguments` and `TileId` share one cached launch-args reference.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public string Arguments
    {
        get => global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.get_Arguments(_objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs);
    }

    /// <summary>
    /// `CallUI` uses the default interface, so it never triggers a lazy query.
    /// </summary>
    public global::Windows.ApplicationModel.Calls.LockScreenCallUI CallUI
    {
        get => global::ABI.Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgsMethods.get_CallUI(_objRef_global__Windows_ApplicationModel_Activation_ILockScreenCallActivatedEventArgs);
    }

    public int CurrentlyShownApplicationViewId
    {
        get => global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.get_CurrentlyShownApplicationViewId(_objRef_global__Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);
    }

    /// <summary>
    /// `Kind`, `PreviousExecutionState` and `SplashScreen` share one cached reference. Whichever is
    /// read first pays for the query.
    /// </summary>
    public global::Windows.ApplicationModel.Activation.ActivationKind Kind
    {
        get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
    }

    public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
    {
        get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
    }

    public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
    {
        get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
    }

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    public string TileId
    {
        get => global::ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.get_TileId(_objRef_global__Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs);
    }

    /// <summary>
    /// Returns false for every IID, so the first check in `GetInterface` never returns early.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Answers interface queries made on this managed object. `ppv` is set to zero first because an
    /// out parameter must be assigned before the early returns.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = (nint)0;

        if (IsOverridableInterface(iid))
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // `IInspectable` is left `NotHandled`, which hands that interface to the runtime's default
        // handling instead of the native object.
        if (iid == global::WinRT.Interop.IID.IID_IInspectable)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        // Any other IID goes to the native object. A non-negative HRESULT means success, so `ppv`
        // holds the pointer and the result is `Handled`. A failure HRESULT falls through to
        // `NotHandled`.
        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs))]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs))]
[global::ABI.Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgsRcwFactory]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
internal sealed unsafe partial class WebUILockScreenComponentActivatedEventArgs : global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs>
{
    /// <summary>
    /// Only the deferral interface needs a lazy cache here, because the default interface covers
    /// the other three properties.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;

    /// <summary>
    /// Reference for the default interface, `IActivatedEventArgs`, obtained in the constructor.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// `Kind`, `PreviousExecutionState` and `SplashScreen` read through `_inner` directly, with no
    /// extra query.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs => _inner;

    /// <summary>
    /// Queries for the deferral interface and keeps whichever reference reaches the field first.
    /// The field's value is returned, so racing callers share one reference.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral()
    {
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.IID), null);
        return ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral;
    }

    private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral => ___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make___objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral();

    /// <summary>
    /// A zero pointer yields null. Any other pointer is mapped to a managed wrapper by
    /// `MarshalInspectable`.
    /// </summary>
    public static global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs>.FromAbi(thisPtr);

    /// <summary>
    /// Stores the reference for `IActivatedEventArgs` obtained from `objRef`, not `objRef` itself.
    /// </summary>
    internal WebUILockScreenComponentActivatedEventArgs(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.IID);
    }

    /// <summary>
    /// Identity is the native pointer, with null as zero. For example, two wrappers over one
    /// pointer are equal, and null equals only null.
    /// </summary>
    public static bool operator ==(WebUILockScreenComponentActivatedEventArgs x, WebUILockScreenComponentActivatedEventArgs y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);

    public static bool operator !=(WebUILockScreenComponentActivatedEventArgs x, WebUILockScreenComponentActivatedEventArgs y) => !(x == y);

    public bool Equals(global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs other) => this == other;

    public override bool Equals(object obj) => obj is global::Windows.UI.WebUI.WebUILockScreenComponentActivatedEventArgs that && (this == that);

    /// <summary>
    /// Uses the same pointer as `==`, so hash and equality agree.
    /// </summary>
    public override int GetHashCode() => ((nint)ThisPtr).GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Dictionary created at most once per object. A racing thread's new instance is dropped in
    /// favour of the stored one.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }

    /// <summary>
    /// Same create-once pattern for the extra type data dictionary.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    /// <summary>
    /// Triggers the lazy deferral-interface query on its first read, then reuses the cached
    /// reference.
    /// </summary>
    public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation
    {
        get => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.get_ActivatedOperation(_objRef_global__Windows_UI_WebUI_IActivatedEventArgsDeferral);
    }

    public global::Windows.ApplicationModel.Activation.ActivationKind Kind
    {
        get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_Kind(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
    }

    public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
    {
        get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_PreviousExecutionState(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
    }

    public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
    {
        get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.get_SplashScreen(_objRef_global__Windows_ApplicationModel_Activation_IActivatedEventArgs);
    }

    /// <summary>
    /// Always false, so no IID is set aside for overriding.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Same rules as the other wrappers. `IInspectable` goes to the runtime, every other IID goes
    /// to the native object, and a success HRESULT means `Handled`.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = (nint)0;

        if (IsOverridableInterface(iid))
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        if (iid == global::WinRT.Interop.IID.IID_IInspectable)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUINavigatedDeferral))]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WebUI.IWebUINavigatedDeferral))]
[global::ABI.Windows.UI.WebUI.WebUINavigatedDeferralRcwFactory]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed unsafe partial class WebUINavigatedDeferral : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.WebUI.WebUINavigatedDeferral>
{
    /// <summary>
    /// Only reference this class holds: the default `IWebUINavigatedDeferral` interface. It has no
    /// lazy interface caches.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    /// <summary>
    /// `Complete` calls through this reference directly.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IWebUINavigatedDeferral => _inner;

    /// <summary>
    /// A zero pointer maps to null. Otherwise `MarshalInspectable` supplies the managed wrapper.
    /// </summary>
    public static global::Windows.UI.WebUI.WebUINavigatedDeferral FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUINavigatedDeferral>.FromAbi(thisPtr);

    /// <summary>
    /// Queries `objRef` for the deferral interface and keeps only the result.
    /// </summary>
    internal WebUINavigatedDeferral(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.UI.WebUI.IWebUINavigatedDeferralMethods.IID);
    }

    /// <summary>
    /// Equal when both sides wrap the same native pointer or both are null.
    /// </summary>
    public static bool operator ==(WebUINavigatedDeferral x, WebUINavigatedDeferral y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);

    public static bool operator !=(WebUINavigatedDeferral x, WebUINavigatedDeferral y) => !(x == y);

    public bool Equals(global::Windows.UI.WebUI.WebUINavigatedDeferral other) => this == other;

    public override bool Equals(object obj) => obj is global::Windows.UI.WebUI.WebUINavigatedDeferral that && (this == that);

    public override int GetHashCode() => ((nint)ThisPtr).GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Created once via compare-exchange. Every caller gets the stored dictionary, even one whose
    /// own new instance lost the race.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    /// <summary>
    /// Forwards the call to the native deferral through the default interface, without any extra
    /// query.
    /// </summary>
    public void Complete()
    {
        global::ABI.Windows.UI.WebUI.IWebUINavigatedDeferralMethods.Complete(_objRef_global__Windows_UI_WebUI_IWebUINavigatedDeferral);
    }

    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// `ppv` is zeroed before checks. `IInspectable` is left to the runtime, and other IIDs go to
    /// the native object, with `Handled` only for a non-negative HRESULT.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = (nint)0;

        if (IsOverridableInterface(iid))
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        if (iid == global::WinRT.Interop.IID.IID_IInspectable)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.WebUI.WebUINavigatedEventArgs))]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.WebUI.IWebUINavigatedEventArgs))]
[global::ABI.Windows.UI.WebUI.WebUINavigatedEventArgsRcwFactory]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal sealed unsafe partial class WebUINavigatedEventArgs : global::Windows.UI.WebUI.IWebUINavigatedEventArgs, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.WebUI.WebUINavigatedEventArgs>
{
    /// <summary>
    /// Only reference kept: the default `IWebUINavigatedEventArgs` interface, which
    /// `NavigatedOperation` reads through.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

    private global::WinRT.IObjectReference _objRef_global__Windows_UI_WebUI_IWebUINavigatedEventArgs => _inner;

    /// <summary>
    /// A zero pointer returns null. Any other pointer is mapped by `MarshalInspectable` to a
    /// managed wrapper.
    /// </summary>
    public static global::Windows.UI.WebUI.WebUINavigatedEventArgs FromAbi(nint thisPtr) => thisPtr == (nint)0 ? null : global::WinRT.MarshalInspectable<global::Windows.UI.WebUI.WebUINavigatedEventArgs>.FromAbi(thisPtr);

    /// <summary>
    /// Queries `objRef` for the navigated-args interface and keeps only that reference.
    /// </summary>
    internal WebUINavigatedEventArgs(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.UI.WebUI.IWebUINavigatedEventArgsMethods.IID);
    }

    /// <summary>
    /// Pointer equality with null as zero, as in the other wrappers.
    /// </summary>
    public static bool operator ==(WebUINavigatedEventArgs x, WebUINavigatedEventArgs y) => (x?.ThisPtr ?? (nint)0) == (y?.ThisPtr ?? (nint)0);

    public static bool operator !=(WebUINavigatedEventArgs x, WebUINavigatedEventArgs y) => !(x == y);

    public bool Equals(global::Windows.UI.WebUI.WebUINavigatedEventArgs other) => this == other;

    public override bool Equals(object obj) => obj is global::Windows.UI.WebUI.WebUINavigatedEventArgs that && (this == that);

    public override int GetHashCode() => ((nint)ThisPtr).GetHashCode();

    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Shared dictionary created once per object by compare-exchange.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }

    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }

    /// <summary>
    /// Reads through the default interface reference, with no lazy query.
    /// </summary>
    public global::Windows.UI.WebUI.WebUINavigatedOperation NavigatedOperation
    {
        get => global::ABI.Windows.UI.WebUI.IWebUINavigatedEventArgsMethods.get_NavigatedOperation(_objRef_global__Windows_UI_WebUI_IWebUINavigatedEventArgs);
    }

    private bool IsOverridableInterface(global::System.Guid iid) => false;

    /// <summary>
    /// Same query rule as above: `IInspectable` goes to runtime handling, and any other IID is
    /// `Handled` only when the native object reports success.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        ppv = (nint)0;

        if (IsOverridableInterface(iid))
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        if (iid == global::WinRT.Interop.IID.IID_IInspectable)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

        if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }

        return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
    }
}
