/*
 * Wraps a native input-source object and exposes its pointer, keyboard, focus, touch hit-testing
 * and closest-interactive-bounds notifications as .NET events. The constructor keeps a reference
 * narrowed to the base input-source interface. Each other interface has its own reference in a
 * volatile field, which stays null until its property first calls the matching Make method. Every
 * event accessor hands an interface reference and this wrapper to a per-event lookup, then
 * subscribes or unsubscribes the handler on what that lookup returns. Equality and hashing go by
 * the native pointer, and GetInterface passes interface queries on to the native object.
 */
namespace Windows.UI.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Core.CoreComponentInputSource))]
    [global::ABI.Windows.UI.Core.CoreComponentInputSourceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Core.ICoreInputSourceBase))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class CoreComponentInputSource :
        global::Windows.UI.Core.ICoreInputSourceBase,
        global::Windows.UI.Core.ICorePointerInputSource,
        global::Windows.UI.Core.ICorePointerInputSource2,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<CoreComponentInputSource>
    {
        /// <summary>
        /// Reference to the base input-source interface, set in the constructor. ThisPtr reads its
        /// pointer, so wrapper equality depends on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-interface caches that stay null until first use. They are volatile so that a
        /// reference stored on one thread is seen by reads on another thread instead of a stale
        /// null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICorePointerInputSource;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreKeyboardInputSource;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreComponentFocusable;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreTouchHitTesting;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreClosestInteractiveBoundsRequested;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICoreKeyboardInputSource2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Core_ICorePointerInputSource2;
        /// <summary>
        /// Equality and hashing both read this pointer, so whichever pointer it picks defines the
        /// wrapper's identity.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Returns the cached reference when it is set and otherwise calls the Make method. The
        /// pointer-event accessors below all read this property, so the first add or remove on any
        /// of them makes that call.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICorePointerInputSource => ___objRef_global__Windows_UI_Core_ICorePointerInputSource ?? Make___objRef_global__Windows_UI_Core_ICorePointerInputSource();
        /// <summary>
        /// Same lazy pattern for keyboard input. It is read by CharacterReceived, KeyDown and
        /// KeyUp.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreKeyboardInputSource => ___objRef_global__Windows_UI_Core_ICoreKeyboardInputSource ?? Make___objRef_global__Windows_UI_Core_ICoreKeyboardInputSource();
        /// <summary>
        /// Lazy reference for the focus interface, read by GotFocus and LostFocus.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreComponentFocusable => ___objRef_global__Windows_UI_Core_ICoreComponentFocusable ?? Make___objRef_global__Windows_UI_Core_ICoreComponentFocusable();
        /// <summary>
        /// Lazy reference read by TouchHitTesting.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreTouchHitTesting => ___objRef_global__Windows_UI_Core_ICoreTouchHitTesting ?? Make___objRef_global__Windows_UI_Core_ICoreTouchHitTesting();
        /// <summary>
        /// Lazy reference read by ClosestInteractiveBoundsRequested.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreClosestInteractiveBoundsRequested => ___objRef_global__Windows_UI_Core_ICoreClosestInteractiveBoundsRequested ?? Make___objRef_global__Windows_UI_Core_ICoreClosestInteractiveBoundsRequested();
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICoreKeyboardInputSource2 => ___objRef_global__Windows_UI_Core_ICoreKeyboardInputSource2 ?? Make___objRef_global__Windows_UI_Core_ICoreKeyboardInputSource2();
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Core_ICorePointerInputSource2 => ___objRef_global__Windows_UI_Core_ICorePointerInputSource2 ?? Make___objRef_global__Windows_UI_Core_ICorePointerInputSource2();
        /// <summary>
        /// Narrows objRef to the base input-source interface with As and stores the result. The
        /// other interface references are not fetched here; each is fetched on first use through
        /// its property.
        /// </summary>
        internal CoreComponentInputSource(global::WinRT.IObjectReference objRef) =>
            _inner = objRef.As(global::ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.IID);
        /// <summary>
        /// Compares native pointers, mapping null to 0. Two nulls are equal, a null and a non-null
        /// wrapper are unequal unless ThisPtr is 0, and two wrappers created for the same native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(CoreComponentInputSource x, CoreComponentInputSource y) =>
            (x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0);
        /// <summary>
        /// Delegates to ==, so Equals agrees with the operator. Any object that is not a
        /// CoreComponentInputSource, null included, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is CoreComponentInputSource other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // Event (InputEnabled)
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.InputEnabledEventArgs> InputEnabled
        {
            // InputEnabled goes through the base input-source reference. Each accessor call
            // repeats the lookup, and the returned source is not stored in this class.
            add => global::ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.Get_InputEnabled2(_objRef_global__Windows_UI_Core_ICoreInputSourceBase, this).Subscribe(value);
            // Removal makes the same lookup with the same arguments as add. Pass the delegate
            // instance that was originally added.
            remove => global::ABI.Windows.UI.Core.ICoreInputSourceBaseMethods.Get_InputEnabled2(_objRef_global__Windows_UI_Core_ICoreInputSourceBase, this).Unsubscribe(value);
        }
        // Event (PointerCaptureLost)
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerCaptureLost
        {
            // The eight pointer events share the pointer-interface reference and differ only in
            // which lookup they call. A new pointer event follows the same add/remove pair.
            add => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerCaptureLost2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerCaptureLost2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }
        // Event (PointerEntered)
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerEntered
        {
            add => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerEntered2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerEntered2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }
        // Event (PointerExited)
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerExited
        {
            add => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerExited2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerExited2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }
        // Event (PointerMoved)
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerMoved
        {
            add => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerMoved2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerMoved2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }
        // Event (PointerPressed)
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerPressed
        {
            add => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerPressed2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerPressed2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }
        // Event (PointerReleased)
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerReleased
        {
            add => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerReleased2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerReleased2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }
        // Event (PointerWheelChanged)
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.PointerEventArgs> PointerWheelChanged
        {
            add => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerWheelChanged2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICorePointerInputSourceMethods.Get_PointerWheelChanged2(_objRef_global__Windows_UI_Core_ICorePointerInputSource, this).Unsubscribe(value);
        }
        // Event (CharacterReceived)
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CharacterReceivedEventArgs> CharacterReceived
        {
            // The three keyboard events share the keyboard-interface reference, and reading it
            // here is what first fills that cache.
            add => global::ABI.Windows.UI.Core.ICoreKeyboardInputSourceMethods.Get_CharacterReceived2(_objRef_global__Windows_UI_Core_ICoreKeyboardInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreKeyboardInputSourceMethods.Get_CharacterReceived2(_objRef_global__Windows_UI_Core_ICoreKeyboardInputSource, this).Unsubscribe(value);
        }
        // Event (KeyDown)
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.KeyEventArgs> KeyDown
        {
            add => global::ABI.Windows.UI.Core.ICoreKeyboardInputSourceMethods.Get_KeyDown2(_objRef_global__Windows_UI_Core_ICoreKeyboardInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreKeyboardInputSourceMethods.Get_KeyDown2(_objRef_global__Windows_UI_Core_ICoreKeyboardInputSource, this).Unsubscribe(value);
        }
        // Event (KeyUp)
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.KeyEventArgs> KeyUp
        {
            add => global::ABI.Windows.UI.Core.ICoreKeyboardInputSourceMethods.Get_KeyUp2(_objRef_global__Windows_UI_Core_ICoreKeyboardInputSource, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreKeyboardInputSourceMethods.Get_KeyUp2(_objRef_global__Windows_UI_Core_ICoreKeyboardInputSource, this).Unsubscribe(value);
        }
        // Event (GotFocus)
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CoreWindowEventArgs> GotFocus
        {
            // Both focus events take CoreWindowEventArgs and share the focusable-interface
            // reference.
            add => global::ABI.Windows.UI.Core.ICoreComponentFocusableMethods.Get_GotFocus2(_objRef_global__Windows_UI_Core_ICoreComponentFocusable, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreComponentFocusableMethods.Get_GotFocus2(_objRef_global__Windows_UI_Core_ICoreComponentFocusable, this).Unsubscribe(value);
        }
        // Event (LostFocus)
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.CoreWindowEventArgs> LostFocus
        {
            add => global::ABI.Windows.UI.Core.ICoreComponentFocusableMethods.Get_LostFocus2(_objRef_global__Windows_UI_Core_ICoreComponentFocusable, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreComponentFocusableMethods.Get_LostFocus2(_objRef_global__Windows_UI_Core_ICoreComponentFocusable, this).Unsubscribe(value);
        }
        // Event (TouchHitTesting)
        public event global::Windows.Foundation.TypedEventHandler<object, global::Windows.UI.Core.TouchHitTestingEventArgs> TouchHitTesting
        {
            // TouchHitTesting uses its own interface reference, so subscribing to it does not fill
            // the pointer or keyboard caches.
            add => global::ABI.Windows.UI.Core.ICoreTouchHitTestingMethods.Get_TouchHitTesting2(_objRef_global__Windows_UI_Core_ICoreTouchHitTesting, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreTouchHitTestingMethods.Get_TouchHitTesting2(_objRef_global__Windows_UI_Core_ICoreTouchHitTesting, this).Unsubscribe(value);
        }
        // Event (ClosestInteractiveBoundsRequested)
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Core.CoreComponentInputSource, global::Windows.UI.Core.ClosestInteractiveBoundsRequestedEventArgs> ClosestInteractiveBoundsRequested
        {
            // Unlike the other events, this one types its sender as CoreComponentInputSource
            // rather than object. The event is also marked for a later platform version than the
            // class.
            add => global::ABI.Windows.UI.Core.ICoreClosestInteractiveBoundsRequestedMethods.Get_ClosestInteractiveBoundsRequested2(_objRef_global__Windows_UI_Core_ICoreClosestInteractiveBoundsRequested, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Core.ICoreClosestInteractiveBoundsRequestedMethods.Get_ClosestInteractiveBoundsRequested2(_objRef_global__Windows_UI_Core_ICoreClosestInteractiveBoundsRequested, this).Unsubscribe(value);
        }
        /// <summary>
        /// Called by the runtime when it queries this object for an interface. Returning NotHandled
        /// lets the runtime's default handling answer instead.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned before any return, and the first NotHandled path returns it as
            // zero.
            ppv = default;
            // IInspectable and overridable interfaces are left to the runtime and are not
            // forwarded to the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. Any non-negative value, such as S_OK (0), counts as
            // success, and ppv then holds the native object's interface pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A negative HRESULT, such as one for an interface the native object lacks, falls
            // through to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
