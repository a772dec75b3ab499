/*
 * Wraps a native radial controller so managed code can check support, create a controller for the
 * current view, subscribe to rotation, screen-contact and button events, and read or set rotation
 * resolution and haptic feedback. Static calls go through a factory reference that is cached per
 * context. Instance calls go through _inner, the primary interface queried in the constructor. The
 * button holding, pressed and released events need a second interface, which is queried lazily and
 * cached the first time one of them is added or removed. Each event accessor gets an event source
 * from the ABI helper, tied to this wrapper, and adds or removes the handler there.
 */
namespace Windows.UI.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.RadialController))]
    [global::ABI.Windows.UI.Input.RadialControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IRadialController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed unsafe partial class RadialController : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.RadialController>
    {
        /// <summary>
        /// Primary interface for every member except the three newer button events; it is also
        /// returned as NativeObject for queries and identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Second-interface cache, null until one of the newer button events is first touched;
        /// volatile so other threads see a set value fully built.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialController2;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialController => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_IRadialController2()
        {
            // CompareExchange keeps the first stored reference; a thread that loses the race
            // returns the winner rather than its own query result, so all three newer events share
            // one reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_IRadialController2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.IRadialController2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_IRadialController2;
        }
        /// <summary>
        /// The fast path returns the cached reference, and only a null cache triggers the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialController2 => ___objRef_global__Windows_UI_Input_IRadialController2 ?? Make___objRef_global__Windows_UI_Input_IRadialController2();
        /// <summary>
        /// Fetches the activation factory anew on every call and casts it to I, with no caching.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Input.RadialController").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IRadialControllerStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef;
                // Reuses the cached factory only while it is non-null and valid in the calling
                // context; otherwise it fetches a fresh one and stores it, overwriting any
                // reference from another context.
                return (objRef = ___objRef_global__Windows_UI_Input_IRadialControllerStatics) is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_UI_Input_IRadialControllerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Input.RadialController", global::ABI.Windows.UI.Input.IRadialControllerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Shared by IsSupported and CreateForCurrentView, so after the first lookup both reuse it
        /// while callers stay in the same context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IRadialControllerStatics;
        public static bool IsSupported()
        {
            // Forwards to the native statics, and the answer comes entirely from the native side.
            return global::ABI.Windows.UI.Input.IRadialControllerStaticsMethods.IsSupported(_objRef_global__Windows_UI_Input_IRadialControllerStatics);
        }
        public static global::Windows.UI.Input.RadialController CreateForCurrentView()
        {
            // The native side creates the controller, and the result comes back as a managed
            // wrapper.
            return global::ABI.Windows.UI.Input.IRadialControllerStaticsMethods.CreateForCurrentView(_objRef_global__Windows_UI_Input_IRadialControllerStatics);
        }
        /// <summary>
        /// A zero pointer maps to null; anything else is wrapped by the inspectable marshaler.
        /// </summary>
        public static global::Windows.UI.Input.RadialController FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.UI.Input.RadialController>.FromAbi(thisPtr);
        internal RadialController(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the primary interface, so _inner holds that interface no matter
            // which one objRef referred to.
            _inner = objRef.As(global::ABI.Windows.UI.Input.IRadialControllerMethods.IID);
        }
        /// <summary>
        /// Identity is the native pointer, with null treated as zero: two wrappers over one native
        /// controller are equal, and null equals only another null or a zero-pointer wrapper.
        /// </summary>
        public static bool operator ==(global::Windows.UI.Input.RadialController x, global::Windows.UI.Input.RadialController y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.UI.Input.RadialController x, global::Windows.UI.Input.RadialController y) => !(x == y);
        public bool Equals(global::Windows.UI.Input.RadialController other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.RadialController that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First writer wins: a dictionary built by a losing thread is dropped, and the stored
            // one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonClickedEventArgs> ButtonClicked
        {
            // The event source is looked up from the primary interface and this wrapper on every
            // add and remove, so removal must pass the same delegate that was added; this accessor
            // adds no checks of its own for duplicate or unknown delegates.
            add => global::ABI.Windows.UI.Input.IRadialControllerMethods.Get_ButtonClicked2(_objRef_global__Windows_UI_Input_IRadialController, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.IRadialControllerMethods.Get_ButtonClicked2(_objRef_global__Windows_UI_Input_IRadialController, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs> ControlAcquired
        {
            add => global::ABI.Windows.UI.Input.IRadialControllerMethods.Get_ControlAcquired2(_objRef_global__Windows_UI_Input_IRadialController, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.IRadialControllerMethods.Get_ControlAcquired2(_objRef_global__Windows_UI_Input_IRadialController, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, object> ControlLost
        {
            add => global::ABI.Windows.UI.Input.IRadialControllerMethods.Get_ControlLost2(_objRef_global__Windows_UI_Input_IRadialController, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.IRadialControllerMethods.Get_ControlLost2(_objRef_global__Windows_UI_Input_IRadialController, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerRotationChangedEventArgs> RotationChanged
        {
            add => global::ABI.Windows.UI.Input.IRadialControllerMethods.Get_RotationChanged2(_objRef_global__Windows_UI_Input_IRadialController, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.IRadialControllerMethods.Get_RotationChanged2(_objRef_global__Windows_UI_Input_IRadialController, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerScreenContactContinuedEventArgs> ScreenContactContinued
        {
            add => global::ABI.Windows.UI.Input.IRadialControllerMethods.Get_ScreenContactContinued2(_objRef_global__Windows_UI_Input_IRadialController, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.IRadialControllerMethods.Get_ScreenContactContinued2(_objRef_global__Windows_UI_Input_IRadialController, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, object> ScreenContactEnded
        {
            add => global::ABI.Windows.UI.Input.IRadialControllerMethods.Get_ScreenContactEnded2(_objRef_global__Windows_UI_Input_IRadialController, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.IRadialControllerMethods.Get_ScreenContactEnded2(_objRef_global__Windows_UI_Input_IRadialController, this).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerScreenContactStartedEventArgs> ScreenContactStarted
        {
            add => global::ABI.Windows.UI.Input.IRadialControllerMethods.Get_ScreenContactStarted2(_objRef_global__Windows_UI_Input_IRadialController, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.IRadialControllerMethods.Get_ScreenContactStarted2(_objRef_global__Windows_UI_Input_IRadialController, this).Unsubscribe(value);
        }
        /// <summary>
        /// From here on, the button events need a newer OS and use the second interface, so the
        /// first add or remove performs the lazy query, and any failure to get that interface shows
        /// up then.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs> ButtonHolding
        {
            add => global::ABI.Windows.UI.Input.IRadialController2Methods.Get_ButtonHolding2(_objRef_global__Windows_UI_Input_IRadialController2, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.IRadialController2Methods.Get_ButtonHolding2(_objRef_global__Windows_UI_Input_IRadialController2, this).Unsubscribe(value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonPressedEventArgs> ButtonPressed
        {
            add => global::ABI.Windows.UI.Input.IRadialController2Methods.Get_ButtonPressed2(_objRef_global__Windows_UI_Input_IRadialController2, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.IRadialController2Methods.Get_ButtonPressed2(_objRef_global__Windows_UI_Input_IRadialController2, this).Unsubscribe(value);
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.RadialController, global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs> ButtonReleased
        {
            add => global::ABI.Windows.UI.Input.IRadialController2Methods.Get_ButtonReleased2(_objRef_global__Windows_UI_Input_IRadialController2, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.IRadialController2Methods.Get_ButtonReleased2(_objRef_global__Windows_UI_Input_IRadialController2, this).Unsubscribe(value);
        }
        public global::Windows.UI.Input.RadialControllerMenu Menu
        {
            // Read-only here; each get fetches the menu object from the native controller.
            get => global::ABI.Windows.UI.Input.IRadialControllerMethods.get_Menu(_objRef_global__Windows_UI_Input_IRadialController);
        }
        public double RotationResolutionInDegrees
        {
            get => global::ABI.Windows.UI.Input.IRadialControllerMethods.get_RotationResolutionInDegrees(_objRef_global__Windows_UI_Input_IRadialController);
            // The value passes to the native object unchanged, and managed code does no range
            // check on the degrees.
            set => global::ABI.Windows.UI.Input.IRadialControllerMethods.set_RotationResolutionInDegrees(_objRef_global__Windows_UI_Input_IRadialController, value);
        }
        public bool UseAutomaticHapticFeedback
        {
            get => global::ABI.Windows.UI.Input.IRadialControllerMethods.get_UseAutomaticHapticFeedback(_objRef_global__Windows_UI_Input_IRadialController);
            // Uses the same pass-through pattern as the rotation resolution setter, with no local
            // state.
            set => global::ABI.Windows.UI.Input.IRadialControllerMethods.set_UseAutomaticHapticFeedback(_objRef_global__Windows_UI_Input_IRadialController, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false for every IID, so only IInspectable is declined
            // here and left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any non-negative HRESULT means success and ppv holds the interface; a failure falls
            // through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
