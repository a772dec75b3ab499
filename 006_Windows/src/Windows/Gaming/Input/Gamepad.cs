/*
 * Wraps a Windows Runtime gamepad object in a managed class that forwards every member to static
 * helpers in the ABI namespace. The constructor narrows the given reference to the gamepad
 * interface and keeps it in _inner. Members of the game-controller, second gamepad and battery
 * interfaces each use their own reference, queried from the native object on first use and cached
 * per instance. Two statics interfaces come from the activation factory and are cached in separate
 * static fields, each refreshed when the cached reference does not belong to the calling context.
 * Equality and hashing compare native pointers, and query-interface requests other than
 * IInspectable go to the native object.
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
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.Gamepad))]
    [ABI.Windows.Gaming.Input.GamepadRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IGamepad))]
    internal sealed partial class Gamepad : global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.IGameControllerBatteryInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Gaming.Input.Gamepad>
    {
        /// <summary>
        /// Set once in the constructor. It is also the native object returned through IWinRTObject,
        /// and its pointer decides equality and hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGameController;
        /// <summary>
        /// Used only by GetButtonLabel. It stays null until that method is first called.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGamepad2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo;
        /// <summary>
        /// The two static statics fields are shared by all instances. Each is filled and refreshed
        /// independently by its own getter.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGamepadStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGamepadStatics2;
        /// <summary>
        /// Native pointer used as the wrapper's identity by ==, Equals and GetHashCode.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Returns _inner directly, because the constructor already narrowed it to the gamepad
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGamepad => _inner;
        #pragma warning disable CA1416
        /// <summary>
        /// Queries the native object for IGameController and stores the result in the cache field
        /// while returning it. If threads race, each may query, and the last write stays in the
        /// field.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Input_IGameController()
        {
            return ___objRef_global__Windows_Gaming_Input_IGameController = ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Gaming.Input.IGameControllerMethods.IID);
        }
        /// <summary>
        /// Runs the query only while the cache is still null; later reads return the stored
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGameController => ___objRef_global__Windows_Gaming_Input_IGameController ?? Make___objRef_global__Windows_Gaming_Input_IGameController();
        /// <summary>
        /// Same lazy pattern for the second gamepad interface. A failed query happens here, on the
        /// first GetButtonLabel call, rather than at construction.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Input_IGamepad2()
        {
            return ___objRef_global__Windows_Gaming_Input_IGamepad2 = ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Gaming.Input.IGamepad2Methods.IID);
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGamepad2 => ___objRef_global__Windows_Gaming_Input_IGamepad2 ?? Make___objRef_global__Windows_Gaming_Input_IGamepad2();
        /// <summary>
        /// Same lazy pattern for the battery interface, queried on the first TryGetBatteryReport
        /// call.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo()
        {
            return ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo = ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Gaming.Input.IGameControllerBatteryInfoMethods.IID);
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo => ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo ?? Make___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo();
        #pragma warning restore CA1416
        /// <summary>
        /// Fetches the activation factory by class name on every call and casts it to I, with
        /// nothing cached.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.Gamepad").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGamepadStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Gaming_Input_IGamepadStatics;
                // A cached reference is returned only when it is non-null and belongs to the
                // calling context. Otherwise a new factory reference is fetched and stored for all
                // callers.
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__Windows_Gaming_Input_IGamepadStatics = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.Gamepad", ABI.Windows.Gaming.Input.IGamepadStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Add and remove both fetch the event source again from the first statics reference,
        /// passed for both arguments, and then Subscribe or Unsubscribe the handler.
        /// </summary>
        public static event EventHandler<global::Windows.Gaming.Input.Gamepad> GamepadAdded { add => ABI.Windows.Gaming.Input.IGamepadStaticsMethods.Get_GamepadAdded2(_objRef_global__Windows_Gaming_Input_IGamepadStatics, _objRef_global__Windows_Gaming_Input_IGamepadStatics).Subscribe(value); remove => ABI.Windows.Gaming.Input.IGamepadStaticsMethods.Get_GamepadAdded2(_objRef_global__Windows_Gaming_Input_IGamepadStatics, _objRef_global__Windows_Gaming_Input_IGamepadStatics).Unsubscribe(value); }
        public static event EventHandler<global::Windows.Gaming.Input.Gamepad> GamepadRemoved { add => ABI.Windows.Gaming.Input.IGamepadStaticsMethods.Get_GamepadRemoved2(_objRef_global__Windows_Gaming_Input_IGamepadStatics, _objRef_global__Windows_Gaming_Input_IGamepadStatics).Subscribe(value); remove => ABI.Windows.Gaming.Input.IGamepadStaticsMethods.Get_GamepadRemoved2(_objRef_global__Windows_Gaming_Input_IGamepadStatics, _objRef_global__Windows_Gaming_Input_IGamepadStatics).Unsubscribe(value); }
        /// <summary>
        /// Separate from the first statics field because it is queried for a different interface
        /// ID; a context change refreshes each field on its own schedule.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGamepadStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Gaming_Input_IGamepadStatics2;
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                // Only FromGameController reads this reference, so the second statics interface is
                // requested from the factory only when that method is used.
                return ___objRef_global__Windows_Gaming_Input_IGamepadStatics2 = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.Gamepad", ABI.Windows.Gaming.Input.IGamepadStatics2Methods.IID);
            }
        }
        #pragma warning disable CA1416
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Gaming.Input.Gamepad FromGameController(global::Windows.Gaming.Input.IGameController gameController) => ABI.Windows.Gaming.Input.IGamepadStatics2Methods.FromGameController(_objRef_global__Windows_Gaming_Input_IGamepadStatics2, gameController);
        /// <summary>
        /// Holds no list of its own; each read asks the runtime again.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.Input.Gamepad> Gamepads => ABI.Windows.Gaming.Input.IGamepadStaticsMethods.get_Gamepads(_objRef_global__Windows_Gaming_Input_IGamepadStatics);
        #pragma warning restore CA1416
        /// <summary>
        /// IntPtr.Zero becomes null. Any other pointer is turned into a Gamepad through
        /// MarshalInspectable.
        /// </summary>
        public static global::Windows.Gaming.Input.Gamepad FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.Gamepad>.FromAbi(thisPtr);
        /// <summary>
        /// As narrows objRef to the gamepad interface, so _inner always holds that interface
        /// whatever objRef pointed to.
        /// </summary>
        internal Gamepad(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Gaming.Input.IGamepadMethods.IID);
        /// <summary>
        /// Nulls are treated as pointer zero. So null == null is true, and null never equals a
        /// wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(Gamepad x, Gamepad y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(Gamepad x, Gamepad y) => !(x == y);
        public bool Equals(Gamepad other) => this == other;
        /// <summary>
        /// Any non-Gamepad argument, including null, gives false; a Gamepad is compared by pointer
        /// through ==.
        /// </summary>
        public override bool Equals(object obj) => obj is Gamepad that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        [global::System.Diagnostics.CodeAnalysis.DynamicDependency(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.All, typeof(global::System.Collections.Concurrent.ConcurrentDictionary<System.RuntimeTypeHandle, WinRT.IObjectReference>))]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a fresh dictionary only if the field is still null, then reads the field
            // back, so every thread gets the single installed instance.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        [global::System.Diagnostics.CodeAnalysis.DynamicDependency(global::System.Diagnostics.CodeAnalysis.DynamicallyAccessedMemberTypes.All, typeof(global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>))]
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-install pattern: a dictionary built by a thread that loses the race is
            // discarded.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        #pragma warning disable CA1416
        /// <summary>
        /// The reading comes from the gamepad interface held in _inner, with no lazy query.
        /// </summary>
        public global::Windows.Gaming.Input.GamepadReading GetCurrentReading() => ABI.Windows.Gaming.Input.IGamepadMethods.GetCurrentReading(_objRef_global__Windows_Gaming_Input_IGamepad);
        /// <summary>
        /// The event source is built from the lazily cached IGameController reference with this
        /// wrapper passed in, so subscribing can trigger the first IGameController query.
        /// </summary>
        public event TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetConnected { add => ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetConnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value); remove => ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetConnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value); }
        public event TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetDisconnected { add => ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetDisconnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value); remove => ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetDisconnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value); }
        public event TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> UserChanged { add => ABI.Windows.Gaming.Input.IGameControllerMethods.Get_UserChanged2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value); remove => ABI.Windows.Gaming.Input.IGameControllerMethods.Get_UserChanged2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value); }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public global::Windows.Gaming.Input.GameControllerButtonLabel GetButtonLabel(global::Windows.Gaming.Input.GamepadButtons button) => ABI.Windows.Gaming.Input.IGamepad2Methods.GetButtonLabel(_objRef_global__Windows_Gaming_Input_IGamepad2, button);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Power.BatteryReport TryGetBatteryReport() => ABI.Windows.Gaming.Input.IGameControllerBatteryInfoMethods.TryGetBatteryReport(_objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo);
        public global::Windows.Gaming.Input.Headset Headset => ABI.Windows.Gaming.Input.IGameControllerMethods.get_Headset(_objRef_global__Windows_Gaming_Input_IGameController);
        public bool IsWireless => ABI.Windows.Gaming.Input.IGameControllerMethods.get_IsWireless(_objRef_global__Windows_Gaming_Input_IGameController);
        public global::Windows.System.User User => ABI.Windows.Gaming.Input.IGameControllerMethods.get_User(_objRef_global__Windows_Gaming_Input_IGameController);
        /// <summary>
        /// Both the getter and the setter go to the runtime through _inner, so no vibration value
        /// is stored in this wrapper.
        /// </summary>
        public global::Windows.Gaming.Input.GamepadVibration Vibration { get => ABI.Windows.Gaming.Input.IGamepadMethods.get_Vibration(_objRef_global__Windows_Gaming_Input_IGamepad); set => ABI.Windows.Gaming.Input.IGamepadMethods.set_Vibration(_objRef_global__Windows_Gaming_Input_IGamepad, value); }
        #pragma warning restore CA1416
        /// <summary>
        /// Always returns false, so only IInspectable is excluded in GetInterface.
        /// </summary>
        bool IsOverridableInterface(Guid iid) => false;
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is answered NotHandled, which leaves it to the default query-interface
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT from TryAs means the interface is not available and yields
            // NotHandled; otherwise ppv carries the pointer and the result is Handled.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0 ? CustomQueryInterfaceResult.NotHandled : CustomQueryInterfaceResult.Handled;
        }
    }
}
