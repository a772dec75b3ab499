/*
 * Wraps a Windows Runtime flight-stick object in a managed class. The constructor narrows the
 * supplied object reference to the flight-stick interface and keeps it in _inner. Every public
 * member forwards to a static helper in the ABI namespace, passing the object reference for the
 * interface that owns that member. References for the game-controller and battery interfaces are
 * requested from the native object on first use and cached per instance. The statics interface
 * comes from the activation factory and is cached in a static field, which is refreshed whenever
 * the cached reference does not belong to the calling context. Equality and hashing compare native
 * pointers, and query-interface requests are passed on to the native object.
 */
using ABI.Windows.Gaming.Input;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Gaming.Input;
using Windows.System;
using WinRT;
namespace Windows.Gaming.Input {
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.FlightStick))]
    [ABI.Windows.Gaming.Input.FlightStickRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IFlightStick))]
    internal sealed partial class FlightStick : global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.IGameControllerBatteryInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Gaming.Input.FlightStick>
    {
        /// <summary>
        /// Set once in the constructor. It serves as the native object for IWinRTObject and as the
        /// identity behind ThisPtr, equality and hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Stays null until the first game-controller member is used. It is volatile so a reference
        /// stored by one thread is visible to other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGameController;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo;
        /// <summary>
        /// Static, so all instances share one statics reference; the getter below decides when it
        /// is reused.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IFlightStickStatics;
        /// <summary>
        /// Raw native pointer that the equality operators and GetHashCode compare.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Needs no query, because the constructor already narrowed _inner to this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IFlightStick => _inner;
        #pragma warning disable CA1416
        /// <summary>
        /// Queries the native object for IGameController and writes the result into the cache field
        /// in the same expression. Two racing threads may both query, and the later write stays in
        /// the field.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Input_IGameController()
        {
            return ___objRef_global__Windows_Gaming_Input_IGameController = ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Gaming.Input.IGameControllerMethods.IID);
        }
        /// <summary>
        /// Reads the cache first, so the query runs only while the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGameController => ___objRef_global__Windows_Gaming_Input_IGameController ?? Make___objRef_global__Windows_Gaming_Input_IGameController();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo()
        {
            return ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo = ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Gaming.Input.IGameControllerBatteryInfoMethods.IID);
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo => ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo ?? Make___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo();
        #pragma warning restore CA1416
        /// <summary>
        /// Looks up the activation factory by runtime class name on every call and casts it to the
        /// requested interface I, without caching.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.FlightStick").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IFlightStickStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Gaming_Input_IFlightStickStatics;
                // Reuses the cached factory only if it exists and belongs to the current context.
                // Otherwise it fetches a fresh one, which replaces the cached reference for all
                // callers.
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__Windows_Gaming_Input_IFlightStickStatics = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.FlightStick", ABI.Windows.Gaming.Input.IFlightStickStaticsMethods.IID);
            }
        }
        #pragma warning disable CA1416
        /// <summary>
        /// The conversion is done by the runtime through the statics interface, so the getter above
        /// decides which factory reference is used.
        /// </summary>
        public static global::Windows.Gaming.Input.FlightStick FromGameController(global::Windows.Gaming.Input.IGameController gameController) => ABI.Windows.Gaming.Input.IFlightStickStaticsMethods.FromGameController(_objRef_global__Windows_Gaming_Input_IFlightStickStatics, gameController);
        /// <summary>
        /// Both add and remove fetch the event source again from the statics reference, which is
        /// passed for both arguments, and then Subscribe or Unsubscribe the handler on it.
        /// </summary>
        public static event EventHandler<global::Windows.Gaming.Input.FlightStick> FlightStickAdded { add => ABI.Windows.Gaming.Input.IFlightStickStaticsMethods.Get_FlightStickAdded2(_objRef_global__Windows_Gaming_Input_IFlightStickStatics, _objRef_global__Windows_Gaming_Input_IFlightStickStatics).Subscribe(value); remove => ABI.Windows.Gaming.Input.IFlightStickStaticsMethods.Get_FlightStickAdded2(_objRef_global__Windows_Gaming_Input_IFlightStickStatics, _objRef_global__Windows_Gaming_Input_IFlightStickStatics).Unsubscribe(value); }
        public static event EventHandler<global::Windows.Gaming.Input.FlightStick> FlightStickRemoved { add => ABI.Windows.Gaming.Input.IFlightStickStaticsMethods.Get_FlightStickRemoved2(_objRef_global__Windows_Gaming_Input_IFlightStickStatics, _objRef_global__Windows_Gaming_Input_IFlightStickStatics).Subscribe(value); remove => ABI.Windows.Gaming.Input.IFlightStickStaticsMethods.Get_FlightStickRemoved2(_objRef_global__Windows_Gaming_Input_IFlightStickStatics, _objRef_global__Windows_Gaming_Input_IFlightStickStatics).Unsubscribe(value); }
        /// <summary>
        /// No list is held here; each read asks the runtime again through the statics interface.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.Input.FlightStick> FlightSticks => ABI.Windows.Gaming.Input.IFlightStickStaticsMethods.get_FlightSticks(_objRef_global__Windows_Gaming_Input_IFlightStickStatics);
        #pragma warning restore CA1416
        /// <summary>
        /// A zero pointer maps to null. Any other pointer is marshaled into a FlightStick through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Gaming.Input.FlightStick FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.FlightStick>.FromAbi(thisPtr);
        /// <summary>
        /// Narrows objRef with As, so _inner always refers to the flight-stick interface rather
        /// than whatever interface objRef held.
        /// </summary>
        internal FlightStick(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Gaming.Input.IFlightStickMethods.IID);
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls compare equal and null never equals
        /// a wrapper with a nonzero pointer.
        /// </summary>
        public static bool operator ==(FlightStick x, FlightStick y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(FlightStick x, FlightStick y) => !(x == y);
        public bool Equals(FlightStick other) => this == other;
        /// <summary>
        /// Objects that are not FlightStick, including null, give false; otherwise it compares
        /// pointers through ==.
        /// </summary>
        public override bool Equals(object obj) => obj is FlightStick that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        [global::System.Diagnostics.CodeAnalysis.DynamicDependency(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.All, typeof(global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>))]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only while the field is still null, so racing threads all
            // end up sharing one instance. The field is then read back, so a losing thread returns
            // the winner's dictionary and discards its own.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        [global::System.Diagnostics.CodeAnalysis.DynamicDependency(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.All, typeof(global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>))]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-install pattern as the query-interface cache: a dictionary built by a
            // losing thread is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        #pragma warning disable CA1416
        /// <summary>
        /// Flight-stick members go straight to _inner, with no lazy query.
        /// </summary>
        public global::Windows.Gaming.Input.GameControllerButtonLabel GetButtonLabel(global::Windows.Gaming.Input.FlightStickButtons button) => ABI.Windows.Gaming.Input.IFlightStickMethods.GetButtonLabel(_objRef_global__Windows_Gaming_Input_IFlightStick, button);
        public global::Windows.Gaming.Input.FlightStickReading GetCurrentReading() => ABI.Windows.Gaming.Input.IFlightStickMethods.GetCurrentReading(_objRef_global__Windows_Gaming_Input_IFlightStick);
        /// <summary>
        /// The event source is built from the game-controller reference with this wrapper passed
        /// in, and the first use triggers the IGameController query.
        /// </summary>
        public event TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetConnected { add => ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetConnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value); remove => ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetConnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value); }
        public event TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetDisconnected { add => ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetDisconnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value); remove => ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetDisconnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value); }
        public event TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> UserChanged { add => ABI.Windows.Gaming.Input.IGameControllerMethods.Get_UserChanged2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value); remove => ABI.Windows.Gaming.Input.IGameControllerMethods.Get_UserChanged2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value); }
        /// <summary>
        /// The first call queries the native object for the battery interface and caches it for
        /// later calls.
        /// </summary>
        public global::Windows.Devices.Power.BatteryReport TryGetBatteryReport() => ABI.Windows.Gaming.Input.IGameControllerBatteryInfoMethods.TryGetBatteryReport(_objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo);
        public global::Windows.Gaming.Input.GameControllerSwitchKind HatSwitchKind => ABI.Windows.Gaming.Input.IFlightStickMethods.get_HatSwitchKind(_objRef_global__Windows_Gaming_Input_IFlightStick);
        public global::Windows.Gaming.Input.Headset Headset => ABI.Windows.Gaming.Input.IGameControllerMethods.get_Headset(_objRef_global__Windows_Gaming_Input_IGameController);
        public bool IsWireless => ABI.Windows.Gaming.Input.IGameControllerMethods.get_IsWireless(_objRef_global__Windows_Gaming_Input_IGameController);
        public global::Windows.System.User User => ABI.Windows.Gaming.Input.IGameControllerMethods.get_User(_objRef_global__Windows_Gaming_Input_IGameController);
        #pragma warning restore CA1416
        /// <summary>
        /// Always returns false, so the check below only ever turns away IInspectable.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled for IInspectable leaves that interface to the default
            // query-interface handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A negative value means the native object lacks the
            // interface and gives NotHandled; otherwise ppv holds the pointer and the result is
            // Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
