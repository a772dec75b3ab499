/*
 * Wraps four Windows Runtime input objects as .NET classes: hold-gesture data, an input activation
 * listener with its change-event data, and a keyboard interceptor. Each class keeps a reference to
 * the native object and passes every property read, property write and event subscription to
 * static helpers in the matching ABI namespace. A wrapper is built either from an object
 * reference, by querying it for the class's default interface, or from a raw pointer through
 * FromAbi. Two wrappers compare equal only when they hold the same native pointer. Lazily built
 * members use compare-and-swap so that threads racing on first use settle on one instance.
 */
namespace Windows.UI.Input
{
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable CA1416
#nullable enable
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.HoldingEventArgs))]
    [global::ABI.Windows.UI.Input.HoldingEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IHoldingEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class HoldingEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.HoldingEventArgs>
    {
        /// <summary>
        /// Native object already narrowed to the default interface by the constructor; every
        /// default-interface call and NativeObject go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Starts null and is filled on the first read of ContactCount or CurrentContactCount. It
        /// is volatile so a reference published by one thread is seen by others without a stale
        /// cached read.
        /// </summary>
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_UI_Input_IHoldingEventArgs2;
        /// <summary>
        /// Raw COM pointer used for equality and hashing, so identity follows the native object
        /// rather than the .NET wrapper instance.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Default-interface members need no extra query, because the constructor already stored
        /// that interface in _inner.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IHoldingEventArgs => _inner;

        /// <summary>
        /// Queries the native object for the secondary interface. It stores the result only if the
        /// field is still null, then returns whatever the field now holds. If two threads race, the
        /// loser's reference is dropped and both callers get the winner's.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_UI_Input_IHoldingEventArgs2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_UI_Input_IHoldingEventArgs2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.UI.Input.IHoldingEventArgs2Methods.IID), null);
            return ___objRef_global__Windows_UI_Input_IHoldingEventArgs2;
        }

        /// <summary>
        /// Fast path reads the volatile field; the slower query runs only while it is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IHoldingEventArgs2 => ___objRef_global__Windows_UI_Input_IHoldingEventArgs2 ?? Make___objRef_global__Windows_UI_Input_IHoldingEventArgs2();

        /// <summary>
        /// A zero pointer yields null, with the null-forgiving operator hiding it from nullable
        /// analysis. Any other pointer is handed to the inspectable marshaler, which returns the
        /// managed wrapper for it.
        /// </summary>
        public static global::Windows.UI.Input.HoldingEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null! : (global::Windows.UI.Input.HoldingEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Input.HoldingEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// The incoming reference may point at any interface of the object; As re-queries it for
        /// the class's default interface so later calls can use _inner directly.
        /// </summary>
        internal HoldingEventArgs(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.IHoldingEventArgsMethods.IID);
        }

        /// <summary>
        /// Null operands count as pointer zero. Two nulls are therefore equal, and a null and a
        /// live wrapper differ as long as the live pointer is nonzero.
        /// </summary>
        public static bool operator ==(HoldingEventArgs x, HoldingEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HoldingEventArgs x, HoldingEventArgs y) => !(x == y);
        /// <summary>
        /// Both Equals overloads use the pointer comparison, so they agree with == and with
        /// GetHashCode.
        /// </summary>
        public bool Equals(HoldingEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.HoldingEventArgs that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Tells the interop layer that the native object can be taken back out of this wrapper,
        /// and NativeObject below supplies it.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the dictionary of interface references keyed by .NET type. Compare-and-swap
        /// keeps the first dictionary stored, so concurrent first callers all share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Same lazy compare-and-swap pattern as the interface cache, for the per-type extra data
        /// dictionary keyed by runtime type handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object?> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object?> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Both contact counts go through the secondary interface fetched lazily above. Their
        /// platform attribute names a later Windows build than the class attribute, and the other
        /// properties never touch that interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint ContactCount
        {
            get => global::ABI.Windows.UI.Input.IHoldingEventArgs2Methods.get_ContactCount(_objRef_global__Windows_UI_Input_IHoldingEventArgs2);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public uint CurrentContactCount
        {
            get => global::ABI.Windows.UI.Input.IHoldingEventArgs2Methods.get_CurrentContactCount(_objRef_global__Windows_UI_Input_IHoldingEventArgs2);
        }

        /// <summary>
        /// HoldingState, PointerDeviceType and Position each read straight from the default
        /// interface on every access; nothing is cached on the managed side.
        /// </summary>
        public global::Windows.UI.Input.HoldingState HoldingState
        {
            get => global::ABI.Windows.UI.Input.IHoldingEventArgsMethods.get_HoldingState(_objRef_global__Windows_UI_Input_IHoldingEventArgs);
        }

        public global::Windows.Devices.Input.PointerDeviceType PointerDeviceType
        {
            get => global::ABI.Windows.UI.Input.IHoldingEventArgsMethods.get_PointerDeviceType(_objRef_global__Windows_UI_Input_IHoldingEventArgs);
        }

        public global::Windows.Foundation.Point Position
        {
            get => global::ABI.Windows.UI.Input.IHoldingEventArgsMethods.get_Position(_objRef_global__Windows_UI_Input_IHoldingEventArgs);
        }

        /// <summary>
        /// Returns false, so in GetInterface only IInspectable is left to default handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM interface queries made against this wrapper by forwarding them to the native
        /// object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer must be assigned on every path; a NotHandled result leaves it zero.
            ppv = default;
            // IInspectable and overridable interfaces are returned as NotHandled so the runtime's
            // default handling supplies them, not the wrapped native object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supports the interface;
            // ppv then holds its pointer and the query is reported handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Unlike the other classes, this one derives from AttachableInputObject and is not partial.
    /// Its constructor passes a composition marker to the base, and IsOverridableInterface defers
    /// to the base class.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.InputActivationListener))]
    [global::ABI.Windows.UI.Input.InputActivationListenerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IInputActivationListener))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    internal sealed class InputActivationListener : global::Windows.UI.Input.AttachableInputObject, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.InputActivationListener>
    {
        /// <summary>
        /// Reference to the listener's default interface, set once in the constructor and used by
        /// State and the InputActivationChanged event.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IInputActivationListener => _inner;

        public static global::Windows.UI.Input.InputActivationListener FromAbi(nint thisPtr) => thisPtr == default ? null! : (global::Windows.UI.Input.InputActivationListener)global::WinRT.MarshalInspectable<global::Windows.UI.Input.InputActivationListener>.FromAbi(thisPtr);

        /// <summary>
        /// base(DerivedComposed.Instance) tells the base constructor it is being built as part of a
        /// derived wrapper. The derived constructor then stores its own default-interface
        /// reference.
        /// </summary>
        internal InputActivationListener(global::WinRT.IObjectReference objRef) : base(global::WinRT.DerivedComposed.Instance)
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.IInputActivationListenerMethods.IID);
        }

        public static bool operator ==(InputActivationListener x, InputActivationListener y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InputActivationListener x, InputActivationListener y) => !(x == y);
        public bool Equals(InputActivationListener other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.InputActivationListener that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Adding or removing a handler asks the ABI helper for an event source tied to the native
        /// object and to this wrapper, then subscribes or unsubscribes the delegate on it. The
        /// wrapper is passed so handlers receive it as the sender.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.InputActivationListener, global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs> InputActivationChanged
        {
            add => global::ABI.Windows.UI.Input.IInputActivationListenerMethods.Get_InputActivationChanged2(_objRef_global__Windows_UI_Input_IInputActivationListener, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.IInputActivationListenerMethods.Get_InputActivationChanged2(_objRef_global__Windows_UI_Input_IInputActivationListener, this).Unsubscribe(value);
        }

        /// <summary>
        /// Read from the native listener on every access, so it reflects the current activation
        /// state rather than a stored copy.
        /// </summary>
        public global::Windows.UI.Input.InputActivationState State
        {
            get => global::ABI.Windows.UI.Input.IInputActivationListenerMethods.get_State(_objRef_global__Windows_UI_Input_IInputActivationListener);
        }

        /// <summary>
        /// Lets AttachableInputObject decide which interface IDs GetInterface leaves to default
        /// handling.
        /// </summary>
        protected override bool IsOverridableInterface(global::System.Guid iid)
        {
            return base.IsOverridableInterface(iid);
        }

        /// <summary>
        /// Same forwarding rule as the other wrappers. Here the overridable set comes from the base
        /// class, so interfaces it claims are not taken from the native object.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.InputActivationListenerActivationChangedEventArgs))]
    [global::ABI.Windows.UI.Input.InputActivationListenerActivationChangedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IInputActivationListenerActivationChangedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288)]
    internal sealed partial class InputActivationListenerActivationChangedEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>
    {
        /// <summary>
        /// Native event-data object narrowed to its default interface; State reads go through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IInputActivationListenerActivationChangedEventArgs => _inner;

        public static global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs FromAbi(nint thisPtr) => thisPtr == default ? null! : (global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs)global::WinRT.MarshalInspectable<global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs>.FromAbi(thisPtr);

        /// <summary>
        /// Re-queries the given reference for the event-args default interface before storing it.
        /// </summary>
        internal InputActivationListenerActivationChangedEventArgs(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.IInputActivationListenerActivationChangedEventArgsMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, so two wrappers created for the same event-data object
        /// compare equal.
        /// </summary>
        public static bool operator ==(InputActivationListenerActivationChangedEventArgs x, InputActivationListenerActivationChangedEventArgs y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(InputActivationListenerActivationChangedEventArgs x, InputActivationListenerActivationChangedEventArgs y) => !(x == y);
        public bool Equals(InputActivationListenerActivationChangedEventArgs other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.InputActivationListenerActivationChangedEventArgs that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object?> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object?> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Activation state carried by this change notification, read from the native event data on
        /// each access.
        /// </summary>
        public global::Windows.UI.Input.InputActivationState State
        {
            get => global::ABI.Windows.UI.Input.IInputActivationListenerActivationChangedEventArgsMethods.get_State(_objRef_global__Windows_UI_Input_IInputActivationListenerActivationChangedEventArgs);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards interface queries to the native event data, apart from IInspectable.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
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
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.KeyboardDeliveryInterceptor))]
    [global::ABI.Windows.UI.Input.KeyboardDeliveryInterceptorRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.UI.Input.IKeyboardDeliveryInterceptor))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    internal sealed partial class KeyboardDeliveryInterceptor : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.UI.Input.KeyboardDeliveryInterceptor>
    {
        /// <summary>
        /// Default-interface reference used by both key events and the interception flag.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Shared by all instances and filled on first static access. It is volatile so the getter
        /// below reads the latest stored factory.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptorStatics;
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptor => _inner;

        /// <summary>
        /// Fetches the activation factory for the runtime class name on every call and casts it to
        /// the requested interface I; the result is not cached here.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.UI.Input.KeyboardDeliveryInterceptor").AsInterface<I>();
        /// <summary>
        /// Returns the cached statics factory, or fetches a new one when none is cached or the
        /// cached one belongs to a different context. Concurrent callers may each fetch one; the
        /// last write stays in the field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptorStatics
        {
            get
            {
                var ___objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptorStatics = global::Windows.UI.Input.KeyboardDeliveryInterceptor.___objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptorStatics;
                // The field is copied to a local first so the null check, the context check and
                // the return all see the same reference even if another thread replaces the field.
                if (___objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptorStatics is null || !___objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptorStatics.IsInCurrentContext)
                {
                    // The fetched factory is stored and returned in one step, so the next call in
                    // the same context reuses it.
                    return global::Windows.UI.Input.KeyboardDeliveryInterceptor.___objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptorStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Input.KeyboardDeliveryInterceptor", global::ABI.Windows.UI.Input.IKeyboardDeliveryInterceptorStaticsMethods.IID);
                }
                return ___objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptorStatics;
            }
        }

        /// <summary>
        /// Obtains the interceptor for the calling thread's current view through the statics
        /// factory.
        /// </summary>
        public static global::Windows.UI.Input.KeyboardDeliveryInterceptor GetForCurrentView()
        {
            return global::ABI.Windows.UI.Input.IKeyboardDeliveryInterceptorStaticsMethods.GetForCurrentView(_objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptorStatics);
        }

        /// <summary>
        /// Zero pointer maps to null; otherwise the marshaler supplies the managed interceptor for
        /// that native pointer.
        /// </summary>
        public static global::Windows.UI.Input.KeyboardDeliveryInterceptor FromAbi(nint thisPtr) => thisPtr == default ? null! : (global::Windows.UI.Input.KeyboardDeliveryInterceptor)global::WinRT.MarshalInspectable<global::Windows.UI.Input.KeyboardDeliveryInterceptor>.FromAbi(thisPtr);

        internal KeyboardDeliveryInterceptor(global::WinRT.IObjectReference objRef) : base()
        {
            _inner = objRef.As(global::ABI.Windows.UI.Input.IKeyboardDeliveryInterceptorMethods.IID);
        }

        /// <summary>
        /// Null wrappers compare as pointer zero, so null == null holds and null never matches a
        /// live interceptor.
        /// </summary>
        public static bool operator ==(KeyboardDeliveryInterceptor x, KeyboardDeliveryInterceptor y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(KeyboardDeliveryInterceptor x, KeyboardDeliveryInterceptor y) => !(x == y);
        public bool Equals(KeyboardDeliveryInterceptor other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.UI.Input.KeyboardDeliveryInterceptor that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new(), null);
            return this._queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => this._queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object?> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new(), null);
            return this._additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object?> global::WinRT.IWinRTObject.AdditionalTypeData => this._additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Each add or remove fetches the KeyDown event source for this native object and wrapper
        /// and subscribes or unsubscribes the handler on it; KeyUp below works the same way.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs> KeyDown
        {
            add => global::ABI.Windows.UI.Input.IKeyboardDeliveryInterceptorMethods.Get_KeyDown2(_objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptor, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.IKeyboardDeliveryInterceptorMethods.Get_KeyDown2(_objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptor, this).Unsubscribe(value);
        }

        public event global::Windows.Foundation.TypedEventHandler<global::Windows.UI.Input.KeyboardDeliveryInterceptor, global::Windows.UI.Core.KeyEventArgs> KeyUp
        {
            add => global::ABI.Windows.UI.Input.IKeyboardDeliveryInterceptorMethods.Get_KeyUp2(_objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptor, this).Subscribe(value);
            remove => global::ABI.Windows.UI.Input.IKeyboardDeliveryInterceptorMethods.Get_KeyUp2(_objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptor, this).Unsubscribe(value);
        }

        /// <summary>
        /// The getter and setter go straight to the native interceptor, so a value written here is
        /// the one a later read returns from the native side.
        /// </summary>
        public bool IsInterceptionEnabledWhenInForeground
        {
            get => global::ABI.Windows.UI.Input.IKeyboardDeliveryInterceptorMethods.get_IsInterceptionEnabledWhenInForeground(_objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptor);
            set => global::ABI.Windows.UI.Input.IKeyboardDeliveryInterceptorMethods.set_IsInterceptionEnabledWhenInForeground(_objRef_global__Windows_UI_Input_IKeyboardDeliveryInterceptor, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers COM queries by forwarding them to the native interceptor; only IInspectable is
        /// left to default handling, because IsOverridableInterface always returns false.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success fills ppv with the native interface pointer; a failing HRESULT falls through
            // with ppv still zero.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
