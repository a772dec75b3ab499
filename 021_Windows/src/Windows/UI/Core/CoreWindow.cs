/*
 * Wraps a native Windows Runtime window object so managed code can call its methods, read its
 * properties and subscribe to its events. Each member forwards to a static helper in the ABI
 * namespace and passes it the interface reference that helper needs. The base ICoreWindow
 * reference is queried once in the constructor and kept in _inner. The other interface references
 * are queried the first time a member needs them and then cached per instance. Equality and
 * hashing compare native pointers, and native interface queries made on the wrapper are passed on
 * to the inner object.
 */
namespace Windows.UI.Core;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.CoreWindow))]
[global::ABI.Windows.UI.Core.CoreWindowRcwFactory]
[global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.ICoreWindow))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
sealed internal partial class CoreWindow : global::Windows.UI.Core.ICoreWindow,
    global::Windows.UI.Core.ICorePointerRedirector,
    global::System.Runtime.InteropServices.ICustomQueryInterface,
    global::WinRT.IWinRTObject,
    global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
    global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
    global::System.IEquatable<CoreWindow>
{
    /// <summary>
    /// Base ICoreWindow reference, set once by the constructor. It is also what
    /// IWinRTObject.NativeObject returns, so every lazy interface query below starts from this
    /// reference.
    /// </summary>
    private readonly global::WinRT.IObjectReference _inner;

    /// <summary>
    /// Null until the first member that needs ICoreWindow2 runs, then holds one cached reference.
    /// Volatile makes a reference stored by one thread visible to readers on other threads. The
    /// fields that follow behave the same way for their interfaces.
    /// </summary>
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindow2;
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICorePointerRedirector;
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindow3;
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindow4;
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindow5;
    private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindowWithContext;
    /// <summary>
    /// Static, so one factory reference is shared by every instance. The getter at 68 replaces it
    /// when it belongs to a different context from the caller's.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreWindowStatic;

    /// <summary>
    /// Native pointer used for identity by ==, != and GetHashCode. NativeObject returns _inner, so
    /// both branches read from the same reference.
    /// </summary>
    private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

    /// <summary>
    /// Needs no lazy step, because the constructor has already queried ICoreWindow and stored the
    /// result in _inner.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreWindow => _inner;
    /// <summary>
    /// Queries ICoreWindow2 from the native object, and only the PointerPosition setter uses the
    /// result. The query runs before the exchange, so two racing threads may each run it.
    /// CompareExchange stores a result only while the field is still null, and both threads then
    /// return the field. The thread that loses the race drops its own result, so every caller ends
    /// up with the same cached reference.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICoreWindow2()
    {
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ICoreWindow2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Core.ICoreWindow2Methods.IID), null);
        return ___objRef_global__Windows_UI_Core_ICoreWindow2;
    }
    /// <summary>
    /// The fast path reads the volatile field and calls Make only while the field is null. After
    /// the first success, later calls do no interop work. The accessors below follow the same
    /// pattern.
    /// </summary>
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreWindow2 => ___objRef_global__Windows_UI_Core_ICoreWindow2 ?? Make___objRef_global__Windows_UI_Core_ICoreWindow2();
    /// <summary>
    /// Builds the ICorePointerRedirector reference used by the PointerRoutedAway,
    /// PointerRoutedReleased and PointerRoutedTo events. It is fetched the first time a handler for
    /// one of them is added or removed.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICorePointerRedirector()
    {
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ICorePointerRedirector, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Core.ICorePointerRedirectorMethods.IID), null);
        return ___objRef_global__Windows_UI_Core_ICorePointerRedirector;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICorePointerRedirector => ___objRef_global__Windows_UI_Core_ICorePointerRedirector ?? Make___objRef_global__Windows_UI_Core_ICorePointerRedirector();
    /// <summary>
    /// Builds the ICoreWindow3 reference. Only GetCurrentKeyEventDeviceId and the
    /// ClosestInteractiveBoundsRequested event use it, so objects that never touch them never make
    /// this query.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICoreWindow3()
    {
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ICoreWindow3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Core.ICoreWindow3Methods.IID), null);
        return ___objRef_global__Windows_UI_Core_ICoreWindow3;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreWindow3 => ___objRef_global__Windows_UI_Core_ICoreWindow3 ?? Make___objRef_global__Windows_UI_Core_ICoreWindow3();
    /// <summary>
    /// Builds the ICoreWindow4 reference used only by the ResizeStarted and ResizeCompleted events.
    /// It uses the same race-tolerant store as the other Make methods.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICoreWindow4()
    {
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ICoreWindow4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Core.ICoreWindow4Methods.IID), null);
        return ___objRef_global__Windows_UI_Core_ICoreWindow4;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreWindow4 => ___objRef_global__Windows_UI_Core_ICoreWindow4 ?? Make___objRef_global__Windows_UI_Core_ICoreWindow4();
    /// <summary>
    /// Builds the ICoreWindow5 reference behind the ActivationMode and DispatcherQueue properties.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICoreWindow5()
    {
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ICoreWindow5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Core.ICoreWindow5Methods.IID), null);
        return ___objRef_global__Windows_UI_Core_ICoreWindow5;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreWindow5 => ___objRef_global__Windows_UI_Core_ICoreWindow5 ?? Make___objRef_global__Windows_UI_Core_ICoreWindow5();
    /// <summary>
    /// Builds the ICoreWindowWithContext reference, which only the UIContext property reads.
    /// </summary>
    private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Core_ICoreWindowWithContext()
    {
        global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Core_ICoreWindowWithContext, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Core.ICoreWindowWithContextMethods.IID), null);
        return ___objRef_global__Windows_UI_Core_ICoreWindowWithContext;
    }
    private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreWindowWithContext => ___objRef_global__Windows_UI_Core_ICoreWindowWithContext ?? Make___objRef_global__Windows_UI_Core_ICoreWindowWithContext();
    /// <summary>
    /// Looks up the activation factory by runtime class name on every call, with no caching, and
    /// casts it to the requested interface I.
    /// </summary>
    public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Core.CoreWindow").AsInterface<I>();
    /// <summary>
    /// Returns the factory reference for the static interface, reusing the cached one only when it
    /// is valid in the calling context.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreWindowStatic
    {
        get
        {
            // Reads the shared field once into a local, so the null check, the context check and
            // the return all use the same reference even if another thread replaces the field
            // meanwhile.
            var _obj = ___objRef_global__Windows_UI_Core_ICoreWindowStatic;
            // A reference cached in another context is not reused. For example, if thread A caches
            // the factory in context X and thread B later calls from context Y, B's check fails
            // and B fetches a new one.
            if (_obj is not null && _obj.IsInCurrentContext)
            {
                return _obj;
            }

            // A plain assignment, so concurrent callers may each fetch a factory and the last
            // write wins. When context X calls again after a thread in context Y has replaced the
            // field, X fetches again.
            return ___objRef_global__Windows_UI_Core_ICoreWindowStatic = global::WinRT.ActivationFactory.Get("Windows.UI.Core.CoreWindow", global::ABI.Windows.UI.Core.ICoreWindowStaticMethods.IID);
        }
    }
    /// <summary>
    /// Static entry point that resolves the window for the calling thread through the
    /// context-checked factory reference.
    /// </summary>
    public static global::Windows.UI.Core.CoreWindow GetForCurrentThread() => global::ABI.Windows.UI.Core.ICoreWindowStaticMethods.GetForCurrentThread(_objRef_global__Windows_UI_Core_ICoreWindowStatic);
    /// <summary>
    /// Turns a raw native pointer into a CoreWindow. A zero pointer returns null without calling
    /// the marshaler. Any other pointer goes through MarshalInspectable, and the result is cast to
    /// CoreWindow.
    /// </summary>
    public static global::Windows.UI.Core.CoreWindow FromAbi(nint thisPtr)
    {
        if (thisPtr == default)
        {
            return null;
        }
        return (global::Windows.UI.Core.CoreWindow)global::WinRT.MarshalInspectable<CoreWindow>.FromAbi(thisPtr);
    }

    /// <summary>
    /// Queries the supplied reference for ICoreWindow and keeps the result, not objRef itself.
    /// Everything else on the instance depends on this query succeeding.
    /// </summary>
    internal CoreWindow(global::WinRT.IObjectReference objRef)
    {
        _inner = objRef.As(global::ABI.Windows.UI.Core.ICoreWindowMethods.IID);
    }

    /// <summary>
    /// Compares native pointers, with a null wrapper counting as pointer zero. So two nulls are
    /// equal, and two distinct managed wrappers around the same native pointer are also equal.
    /// </summary>
    public static bool operator ==(CoreWindow x, CoreWindow y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

    /// <summary>
    /// Defined as the negation of == so the two operators can never disagree.
    /// </summary>
    public static bool operator !=(CoreWindow x, CoreWindow y) => !(x == y);
    /// <summary>
    /// Both Equals overloads delegate to ==, so they share its pointer-based identity. The object
    /// overload returns false for a null argument or any non-CoreWindow argument.
    /// </summary>
    public bool Equals(CoreWindow other) => this == other;
    public override bool Equals(object obj) => obj is CoreWindow that && this == that;
    /// <summary>
    /// The hash comes from the same pointer that == compares, so wrappers that compare equal also
    /// hash equal.
    /// </summary>
    public override int GetHashCode() => ThisPtr.GetHashCode();

    /// <summary>
    /// Reports that the native object can be taken from this wrapper; NativeObject supplies it as
    /// _inner.
    /// </summary>
    bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

    global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

    /// <summary>
    /// Lazily creates the per-instance cache that maps a managed type handle to an interface
    /// reference. CompareExchange installs only the first dictionary, so a dictionary built by a
    /// thread that loses the race is dropped and every thread gets the same cache.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
        return _queryInterfaceCache;
    }
    /// <summary>
    /// Same lazy pattern for the per-type extra data dictionary, created only when first needed.
    /// </summary>
    private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
    {
        global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
        return _additionalTypeData;
    }


    /// <summary>
    /// Activate and Close go through the base interface reference, which is always ready once the
    /// constructor has returned.
    /// </summary>
    public void Activate()
        => global::ABI.Windows.UI.Core.ICoreWindowMethods.Activate(_objRef_global__Windows_UI_Core_ICoreWindow);
    public void Close()
        => global::ABI.Windows.UI.Core.ICoreWindowMethods.Close(_objRef_global__Windows_UI_Core_ICoreWindow);
    /// <summary>
    /// GetAsyncKeyState and GetKeyState both pass the key value through unchanged and return the
    /// state flags that the native window reports.
    /// </summary>
    public global::Windows.UI.Core.CoreVirtualKeyStates GetAsyncKeyState(global::Windows.System.VirtualKey virtualKey)
        => global::ABI.Windows.UI.Core.ICoreWindowMethods.GetAsyncKeyState(_objRef_global__Windows_UI_Core_ICoreWindow, virtualKey);
    public global::Windows.UI.Core.CoreVirtualKeyStates GetKeyState(global::Windows.System.VirtualKey virtualKey)
        => global::ABI.Windows.UI.Core.ICoreWindowMethods.GetKeyState(_objRef_global__Windows_UI_Core_ICoreWindow, virtualKey);
    /// <summary>
    /// SetPointerCapture and ReleasePointerCapture forward with no arguments, and their effect is
    /// observed through the PointerCaptureLost event.
    /// </summary>
    public void ReleasePointerCapture()
        => global::ABI.Windows.UI.Core.ICoreWindowMethods.ReleasePointerCapture(_objRef_global__Windows_UI_Core_ICoreWindow);
    public void SetPointerCapture()
        => global::ABI.Windows.UI.Core.ICoreWindowMethods.SetPointerCapture(_objRef_global__Windows_UI_Core_ICoreWindow);
    /// <summary>
    /// Every add or remove asks the ABI helper for the event source, passing this as the sender for
    /// TypedEventHandler, and then subscribes or unsubscribes the handler on that source. The other
    /// events below follow this pattern.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowActivatedEventArgs> Activated
    {
        add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_Activated2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_Activated2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.AutomationProviderRequestedEventArgs> AutomationProviderRequested
    {
        add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_AutomationProviderRequested2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_AutomationProviderRequested2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CharacterReceivedEventArgs> CharacterReceived
    {
        add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_CharacterReceived2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_CharacterReceived2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
    }
    /// <summary>
    /// Closed reports with CoreWindowEventArgs, and its subscription works like Activated's.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.CoreWindowEventArgs> Closed
    {
        add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_Closed2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_Closed2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.InputEnabledEventArgs> InputEnabled
    {
        add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_InputEnabled2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_InputEnabled2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> KeyDown
    {
        add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_KeyDown2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_KeyDown2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.KeyEventArgs> KeyUp
    {
        add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_KeyUp2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_KeyUp2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
    }
    /// <summary>
    /// The pointer events share PointerEventArgs and differ only in which ABI event source getter
    /// they call.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerCaptureLost
    {
        add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_PointerCaptureLost2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_PointerCaptureLost2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerEntered
    {
        add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_PointerEntered2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_PointerEntered2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerExited
    {
        add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_PointerExited2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_PointerExited2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerMoved
    {
        add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_PointerMoved2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_PointerMoved2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerPressed
    {
        add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_PointerPressed2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_PointerPressed2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerReleased
    {
        add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_PointerReleased2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_PointerReleased2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.PointerEventArgs> PointerWheelChanged
    {
        add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_PointerWheelChanged2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_PointerWheelChanged2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
    }
    /// <summary>
    /// SizeChanged stays on the base interface. The ResizeStarted and ResizeCompleted events need
    /// ICoreWindow4.
    /// </summary>
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.WindowSizeChangedEventArgs> SizeChanged
    {
        add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_SizeChanged2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_SizeChanged2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.TouchHitTestingEventArgs> TouchHitTesting
    {
        add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_TouchHitTesting2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_TouchHitTesting2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
    }
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.VisibilityChangedEventArgs> VisibilityChanged
    {
        add => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_VisibilityChanged2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Core.ICoreWindowMethods.Get_VisibilityChanged2(_objRef_global__Windows_UI_Core_ICoreWindow, this).Unsubscribe(value);
    }
    /// <summary>
    /// Adding or removing the first handler for any PointerRouted event triggers the lazy
    /// ICorePointerRedirector query. These three events name the sender as ICorePointerRedirector
    /// rather than CoreWindow.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> PointerRoutedAway
    {
        add => global::ABI.Windows.UI.Core.ICorePointerRedirectorMethods.Get_PointerRoutedAway2(_objRef_global__Windows_UI_Core_ICorePointerRedirector, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Core.ICorePointerRedirectorMethods.Get_PointerRoutedAway2(_objRef_global__Windows_UI_Core_ICorePointerRedirector, this).Unsubscribe(value);
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> PointerRoutedReleased
    {
        add => global::ABI.Windows.UI.Core.ICorePointerRedirectorMethods.Get_PointerRoutedReleased2(_objRef_global__Windows_UI_Core_ICorePointerRedirector, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Core.ICorePointerRedirectorMethods.Get_PointerRoutedReleased2(_objRef_global__Windows_UI_Core_ICorePointerRedirector, this).Unsubscribe(value);
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.ICorePointerRedirector, global::Windows.UI.Core.PointerEventArgs> PointerRoutedTo
    {
        add => global::ABI.Windows.UI.Core.ICorePointerRedirectorMethods.Get_PointerRoutedTo2(_objRef_global__Windows_UI_Core_ICorePointerRedirector, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Core.ICorePointerRedirectorMethods.Get_PointerRoutedTo2(_objRef_global__Windows_UI_Core_ICorePointerRedirector, this).Unsubscribe(value);
    }
    /// <summary>
    /// The first call queries ICoreWindow3, and later calls reuse the cached reference.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public string GetCurrentKeyEventDeviceId()
        => global::ABI.Windows.UI.Core.ICoreWindow3Methods.GetCurrentKeyEventDeviceId(_objRef_global__Windows_UI_Core_ICoreWindow3);
    /// <summary>
    /// Subscribing uses the lazily built ICoreWindow3 reference instead of the base one.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs> ClosestInteractiveBoundsRequested
    {
        add => global::ABI.Windows.UI.Core.ICoreWindow3Methods.Get_ClosestInteractiveBoundsRequested2(_objRef_global__Windows_UI_Core_ICoreWindow3, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Core.ICoreWindow3Methods.Get_ClosestInteractiveBoundsRequested2(_objRef_global__Windows_UI_Core_ICoreWindow3, this).Unsubscribe(value);
    }
    /// <summary>
    /// Its argument type is object, and subscribing goes through the ICoreWindow4 reference.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, object> ResizeCompleted
    {
        add => global::ABI.Windows.UI.Core.ICoreWindow4Methods.Get_ResizeCompleted2(_objRef_global__Windows_UI_Core_ICoreWindow4, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Core.ICoreWindow4Methods.Get_ResizeCompleted2(_objRef_global__Windows_UI_Core_ICoreWindow4, this).Unsubscribe(value);
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreWindow, object> ResizeStarted
    {
        add => global::ABI.Windows.UI.Core.ICoreWindow4Methods.Get_ResizeStarted2(_objRef_global__Windows_UI_Core_ICoreWindow4, this).Subscribe(value);
        remove => global::ABI.Windows.UI.Core.ICoreWindow4Methods.Get_ResizeStarted2(_objRef_global__Windows_UI_Core_ICoreWindow4, this).Unsubscribe(value);
    }
    /// <summary>
    /// ActivationMode and DispatcherQueue both read through ICoreWindow5, so the first read of
    /// either makes the one query that serves both.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public global::Windows.UI.Core.CoreWindowActivationMode ActivationMode => global::ABI.Windows.UI.Core.ICoreWindow5Methods.get_ActivationMode(_objRef_global__Windows_UI_Core_ICoreWindow5);
    /// <summary>
    /// Read-only properties from here to Visible use the base reference and make no lazy query.
    /// </summary>
    public object AutomationHostProvider => global::ABI.Windows.UI.Core.ICoreWindowMethods.get_AutomationHostProvider(_objRef_global__Windows_UI_Core_ICoreWindow);
    public global::Windows.Foundation.Rect Bounds => global::ABI.Windows.UI.Core.ICoreWindowMethods.get_Bounds(_objRef_global__Windows_UI_Core_ICoreWindow);
    public global::Windows.Foundation.Collections.IPropertySet CustomProperties => global::ABI.Windows.UI.Core.ICoreWindowMethods.get_CustomProperties(_objRef_global__Windows_UI_Core_ICoreWindow);
    public global::Windows.UI.Core.CoreDispatcher Dispatcher => global::ABI.Windows.UI.Core.ICoreWindowMethods.get_Dispatcher(_objRef_global__Windows_UI_Core_ICoreWindow);
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    public global::Windows.System.DispatcherQueue DispatcherQueue => global::ABI.Windows.UI.Core.ICoreWindow5Methods.get_DispatcherQueue(_objRef_global__Windows_UI_Core_ICoreWindow5);
    /// <summary>
    /// Both the getter and the setter of FlowDirection, IsInputEnabled and PointerCursor use the
    /// base interface.
    /// </summary>
    public global::Windows.UI.Core.CoreWindowFlowDirection FlowDirection { get => global::ABI.Windows.UI.Core.ICoreWindowMethods.get_FlowDirection(_objRef_global__Windows_UI_Core_ICoreWindow); set => global::ABI.Windows.UI.Core.ICoreWindowMethods.set_FlowDirection(_objRef_global__Windows_UI_Core_ICoreWindow, value); }
    public bool IsInputEnabled { get => global::ABI.Windows.UI.Core.ICoreWindowMethods.get_IsInputEnabled(_objRef_global__Windows_UI_Core_ICoreWindow); set => global::ABI.Windows.UI.Core.ICoreWindowMethods.set_IsInputEnabled(_objRef_global__Windows_UI_Core_ICoreWindow, value); }
    public global::Windows.UI.Core.CoreCursor PointerCursor { get => global::ABI.Windows.UI.Core.ICoreWindowMethods.get_PointerCursor(_objRef_global__Windows_UI_Core_ICoreWindow); set => global::ABI.Windows.UI.Core.ICoreWindowMethods.set_PointerCursor(_objRef_global__Windows_UI_Core_ICoreWindow, value); }
    /// <summary>
    /// Reading PointerPosition uses the base ICoreWindow, but writing it goes through ICoreWindow2.
    /// Only a write triggers the lazy ICoreWindow2 query.
    /// </summary>
    public global::Windows.Foundation.Point PointerPosition { get => global::ABI.Windows.UI.Core.ICoreWindowMethods.get_PointerPosition(_objRef_global__Windows_UI_Core_ICoreWindow); set => global::ABI.Windows.UI.Core.ICoreWindow2Methods.set_PointerPosition(_objRef_global__Windows_UI_Core_ICoreWindow2, value); }
    /// <summary>
    /// Reading UIContext for the first time queries ICoreWindowWithContext.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    public global::Windows.UI.UIContext UIContext => global::ABI.Windows.UI.Core.ICoreWindowWithContextMethods.get_UIContext(_objRef_global__Windows_UI_Core_ICoreWindowWithContext);
    public bool Visible => global::ABI.Windows.UI.Core.ICoreWindowMethods.get_Visible(_objRef_global__Windows_UI_Core_ICoreWindow);
    /// <summary>
    /// Returns false for every IID, so the check at 277 depends only on whether the IID is
    /// IInspectable.
    /// </summary>
    private bool IsOverridableInterface(global::System.Guid iid)
    {
        return false;
    }
    /// <summary>
    /// Answers native QueryInterface calls made on this managed object by passing them to the
    /// wrapped native object.
    /// </summary>
    global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
    {
        // Sets ppv to zero before any branch, so every NotHandled return leaves the out parameter
        // defined.
        ppv = default;
        // For IInspectable this returns NotHandled, so the runtime answers that IID itself instead
        // of the native object.
        if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
        {
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
        // TryAs returns an HRESULT, and any negative value is a failure and maps to NotHandled.
        // For example, an IID the native object does not support yields a failure code and
        // NotHandled, while a supported IID yields Handled with ppv set by TryAs.
        return ((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) < 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
    }
}
