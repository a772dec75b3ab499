/*
 * Wraps two Windows Runtime game-controller classes, FlightStick and Gamepad, as .NET objects, and
 * defines the FlightStickReading value that flight-stick polling returns. Each wrapper holds one
 * native reference for its default interface. On first use it asks that native object for each
 * other interface it needs and caches the result, so later calls reuse it. Static members go
 * through activation factories fetched by class name and interface ID, kept while they stay valid
 * in the caller's context. Every property, method and event forwards to helpers in the ABI
 * namespace with the matching cached reference; wrappers compare by native pointer, readings field
 * by field.
 */
using ABI.Windows.Gaming.Input;
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Windows.Foundation;
#nullable enable
namespace Windows.Gaming.Input
{
    [ABI.Windows.Gaming.Input.FlightStickRcwFactory]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.FlightStick))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    // class FlightStick
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Input.IFlightStick))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    unsafe sealed partial class FlightStick :
        global::Windows.Gaming.Input.IGameController,
        global::Windows.Gaming.Input.IGameControllerBatteryInfo,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<global::Windows.Gaming.Input.FlightStick>
    {
        /// <summary>
        /// Native reference for the class's own default interface, set once in the constructor. It
        /// is also returned as NativeObject, the source every other interface reference is queried
        /// from.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the IGameController interface, filled on first access. It is volatile so a
        /// thread reading it sees a reference that another thread has fully published.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGameController;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Input_IGameController()
        {
            // Queries the native object for the interface and stores the result only if the field
            // is still null. When two threads race, both query, but CompareExchange keeps the
            // first stored reference and drops the second result.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Gaming_Input_IGameController, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Gaming.Input.IGameControllerMethods.IID), null);
            // Returns the field rather than the local query result, so every caller gets the same
            // instance whichever thread won the race.
            return ___objRef_global__Windows_Gaming_Input_IGameController;
        }
        /// <summary>
        /// Fast path reads the cached field and calls the Make method only while the field is null,
        /// so after the first store no further native query is made.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGameController => 
            ___objRef_global__Windows_Gaming_Input_IGameController ??
            Make___objRef_global__Windows_Gaming_Input_IGameController();
        /// <summary>
        /// Same lazy pattern for the battery-info interface, which only TryGetBatteryReport uses. A
        /// wrapper that never asks for a battery report never runs this query.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo()
        {
            // First writer wins, as with the IGameController cache above.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Gaming.Input.IGameControllerBatteryInfoMethods.IID), null);
            return ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo => 
            ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo ??
            Make___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo();
        /// <summary>
        /// Raw native pointer behind equality and hashing. It reads _inner directly and falls back
        /// to NativeObject only when _inner is null.
        /// </summary>
        private nint ThisPtr =>
            _inner is not null
            ? _inner.ThisPtr
            : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// The default interface needs no query: IFlightStick members use _inner as it is.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IFlightStick => _inner;
        public static I As<I>()
        {
            // Looks up the activation factory by runtime class name and casts it to the requested
            // interface I. Nothing is cached, so each call repeats the lookup.
            return global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.FlightStick").AsInterface<I>();
        }
        /// <summary>
        /// Static cache of the statics factory, shared by FromGameController, FlightSticks and the
        /// two static events.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Gaming_Input_IFlightStickStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IFlightStickStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the check and the return use the
                // same reference even if another thread replaces the field in between.
                var factory = ___objRef_global__Windows_Gaming_Input_IFlightStickStatics;
                // A cached factory is reused only when it belongs to the caller's current context;
                // a null or foreign-context factory is fetched again.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The fetched factory replaces the cached one, so the cache follows the context of
                // the latest caller that missed. This is a plain assignment: concurrent misses may
                // each fetch, and the last write stays.
                return ___objRef_global__Windows_Gaming_Input_IFlightStickStatics = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.FlightStick", ABI.Windows.Gaming.Input.IFlightStickStaticsMethods.IID);
            }
        }
        /// <summary>Gets the FlightStick instance associated with the specified game controller, or returns null if the game controller is not associated with a FlightStick.</summary>
        /// <param name="gameController">Specifies the IGameController instance to convert to a FlightStick instance.</param>
        /// <returns>The converted FlightStick instance, or null if the game controller is not associated with a flight stick.</returns>
        // Static Windows.Gaming.Input.IFlightStickStatics.FromGameController(class Windows.Gaming.Input.IGameController)
        public static global::Windows.Gaming.Input.FlightStick FromGameController(global::Windows.Gaming.Input.IGameController gameController) => ABI.Windows.Gaming.Input.IFlightStickStaticsMethods.FromGameController(_objRef_global__Windows_Gaming_Input_IFlightStickStatics, gameController);
        /// <summary>Occurs when a new flight stick is attached to the Xbox One console or desktop computer.</summary>
        // Static Windows.Gaming.Input.IFlightStickStatics.FlightStickAdded
        public static event global::System.EventHandler<global::Windows.Gaming.Input.FlightStick> FlightStickAdded
        {
            // The factory reference is passed twice, as the native target and as the object the
            // event source is tied to. Each add fetches the event source this way and subscribes
            // the handler through it.
            add => ABI.Windows.Gaming.Input.IFlightStickStaticsMethods.Get_FlightStickAdded2(_objRef_global__Windows_Gaming_Input_IFlightStickStatics, _objRef_global__Windows_Gaming_Input_IFlightStickStatics).Subscribe(value);

            // Removal looks up the event source the same way as add and unsubscribes the given
            // delegate through it.
            remove => ABI.Windows.Gaming.Input.IFlightStickStaticsMethods.Get_FlightStickAdded2(_objRef_global__Windows_Gaming_Input_IFlightStickStatics, _objRef_global__Windows_Gaming_Input_IFlightStickStatics).Unsubscribe(value);

        }

        /// <summary>Occurs when a currently connected flight stick is removed from the Xbox One console or desktop computer.</summary>
        // Static Windows.Gaming.Input.IFlightStickStatics.FlightStickRemoved
        public static event global::System.EventHandler<global::Windows.Gaming.Input.FlightStick> FlightStickRemoved
        {
            // Same wiring as FlightStickAdded, for removal notifications from the statics
            // interface.
            add => ABI.Windows.Gaming.Input.IFlightStickStaticsMethods.Get_FlightStickRemoved2(_objRef_global__Windows_Gaming_Input_IFlightStickStatics, _objRef_global__Windows_Gaming_Input_IFlightStickStatics).Subscribe(value);

            remove => ABI.Windows.Gaming.Input.IFlightStickStaticsMethods.Get_FlightStickRemoved2(_objRef_global__Windows_Gaming_Input_IFlightStickStatics, _objRef_global__Windows_Gaming_Input_IFlightStickStatics).Unsubscribe(value);

        }

        /// <summary>Gets a collection of available flight sticks.</summary>
        // Static Windows.Gaming.Input.IFlightStickStatics.FlightSticks
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.Input.FlightStick> FlightSticks => ABI.Windows.Gaming.Input.IFlightStickStaticsMethods.get_FlightSticks(_objRef_global__Windows_Gaming_Input_IFlightStickStatics);
        /// <summary>Creates a FlightStick instance associated with the specified native FlightStick implementation.</summary>
        public static FlightStick FromAbi(nint thisPtr)
        {
            // A zero pointer maps to a null wrapper without touching the marshaller.
            if (thisPtr == default)
            {
                return default;
            }

            // Any non-zero pointer goes through MarshalInspectable, which yields the FlightStick
            // wrapper for that native object.
            return global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.FlightStick>.FromAbi(thisPtr);
        }

        internal FlightStick(global::WinRT.IObjectReference objRef)
        {
            // Queries the supplied reference for the IFlightStick interface and keeps the result
            // as _inner. Every instance member reaches the native object through it, directly or
            // by a further query.
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.IFlightStickMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with a null wrapper counting as pointer zero. Two nulls are
        /// equal, a null and a live wrapper are not, and two distinct .NET wrappers over the same
        /// native object are equal.
        /// </summary>
        public static bool operator ==(FlightStick x, FlightStick y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Defined as the negation of ==, so the two operators can never both be true.
        /// </summary>
        public static bool operator !=(FlightStick x, FlightStick y) => !(x == y);
        /// <summary>
        /// Defers to ==, so Equals and the operator always agree.
        /// </summary>
        public bool Equals(FlightStick other) => this == other;
        /// <summary>
        /// Requires obj to be a FlightStick first; any other type, or null, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is FlightStick that && this == that;

        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always land in the same hash
        /// bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject is _inner, so the lazily queried interface references all start from the
        /// default-interface reference.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-instance query-interface dictionary on first use. If two threads
            // race, CompareExchange keeps the first dictionary and drops the loser's empty one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            // Returns the field, not the new dictionary, so a losing thread still gets the shared
            // instance.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing dictionary when set, else creates it, giving one dictionary per
        /// wrapper.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => 
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation for the dictionary of extra data keyed by
            // RuntimeTypeHandle.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => 
            _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Gets the button or hat switch label for the specified flight stick button when it is on this instance.</summary>
        /// <param name="button">The flight stick button.</param>
        /// <returns>The button label, or None if the label is unavailable.</returns>
        // Windows.Gaming.Input.IFlightStick.GetButtonLabel(enum Windows.Gaming.Input.FlightStickButtons)
        public global::Windows.Gaming.Input.GameControllerButtonLabel GetButtonLabel(global::Windows.Gaming.Input.FlightStickButtons button) => ABI.Windows.Gaming.Input.IFlightStickMethods.GetButtonLabel(_objRef_global__Windows_Gaming_Input_IFlightStick, button);
        /// <summary>Gets the current reading from the flight stick.</summary>
        // Windows.Gaming.Input.IFlightStick.GetCurrentReading()
        public global::Windows.Gaming.Input.FlightStickReading GetCurrentReading() => ABI.Windows.Gaming.Input.IFlightStickMethods.GetCurrentReading(_objRef_global__Windows_Gaming_Input_IFlightStick);
        /// <summary>Occurs when headset is connected to the controller.</summary>
        // Windows.Gaming.Input.IGameController.HeadsetConnected
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetConnected
        {
            add => ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetConnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value);
            remove => ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetConnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value);
        }
        /// <summary>Occurs when headset is disconnected from the controller.</summary>
        // Windows.Gaming.Input.IGameController.HeadsetDisconnected
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetDisconnected
        {
            add => ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetDisconnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value);
            remove => ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetDisconnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value);
        }
        /// <summary>Occurs when the user state for the controller changes.</summary>
        // Windows.Gaming.Input.IGameController.UserChanged
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> UserChanged
        {
            add => ABI.Windows.Gaming.Input.IGameControllerMethods.Get_UserChanged2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value);
            remove => ABI.Windows.Gaming.Input.IGameControllerMethods.Get_UserChanged2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value);
        }
        /// <summary>Attempts to get the battery report for this instance of the controller.</summary>
        /// <returns>The battery report for the controller. If the controller is wired or has no battery, then this would be an empty BatteryReport.</returns>
        // Windows.Gaming.Input.IGameControllerBatteryInfo.TryGetBatteryReport()
        public global::Windows.Devices.Power.BatteryReport TryGetBatteryReport() => ABI.Windows.Gaming.Input.IGameControllerBatteryInfoMethods.TryGetBatteryReport(_objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo);
        /// <summary>Gets whether the hat switch on this instance is a 4-way or 8-way switch.</summary>
        // Windows.Gaming.Input.IFlightStick.HatSwitchKind
        public global::Windows.Gaming.Input.GameControllerSwitchKind HatSwitchKind => ABI.Windows.Gaming.Input.IFlightStickMethods.get_HatSwitchKind(_objRef_global__Windows_Gaming_Input_IFlightStick);
        /// <summary>Gets the headset attached to the controller.</summary>
        /// <returns>Headset instance or null if not present.</returns>
        // Windows.Gaming.Input.IGameController.Headset
        public global::Windows.Gaming.Input.Headset Headset => ABI.Windows.Gaming.Input.IGameControllerMethods.get_Headset(_objRef_global__Windows_Gaming_Input_IGameController);
        /// <summary>Gets whether the controller is wireless.</summary>
        // Windows.Gaming.Input.IGameController.IsWireless
        public bool IsWireless => ABI.Windows.Gaming.Input.IGameControllerMethods.get_IsWireless(_objRef_global__Windows_Gaming_Input_IGameController);
        /// <summary>Gets the user mapped to the controller.</summary>
        /// <returns>The user mapped to the controller. Returns null if no user is mapped to the controller.</returns>
        // Windows.Gaming.Input.IGameController.User
        public global::Windows.System.User User => ABI.Windows.Gaming.Input.IGameControllerMethods.get_User(_objRef_global__Windows_Gaming_Input_IGameController);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false here, so in GetInterface only the IInspectable check can decline a
            // request up front.
            return false;
        }
        /// <summary>
        /// Lets the .NET COM interop layer ask this wrapper for a native interface by IID.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out parameter is cleared first so that the early NotHandled return leaves it
            // zero.
            ppv = default;

            // Requests for IInspectable are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object. TryAs returns an HRESULT, and by COM
            // convention any non-negative value is success, with ppv then holding the interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // On a negative HRESULT the wrapper declines, and the runtime's default handling
            // decides.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Gaming.Input.FlightStickReading;u8;enum(Windows.Gaming.Input.FlightStickButtons;u4);enum(Windows.Gaming.Input.GameControllerSwitchPosition;i4);f8;f8;f8;f8)")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(FlightStickReading))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    // struct
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<global::Windows.Gaming.Input.FlightStickReading, FlightStickReading>))]
    unsafe partial struct FlightStickReading :
        global::System.IEquatable<global::Windows.Gaming.Input.FlightStickReading>
    {
        /// <summary>
        /// Field order matches the signature string in the WindowsRuntimeType attribute: u8
        /// Timestamp, u4 Buttons enum, i4 HatSwitch enum, then four f8 doubles. Reordering or
        /// adding fields would put the struct out of step with that signature.
        /// </summary>
        public ulong Timestamp;
        public global::Windows.Gaming.Input.FlightStickButtons Buttons;
        public global::Windows.Gaming.Input.GameControllerSwitchPosition HatSwitch;
        /// <summary>
        /// Roll, Pitch, Yaw and Throttle are plain doubles with no range enforced by this struct.
        /// </summary>
        public double Roll;
        public double Pitch;
        public double Yaw;
        public double Throttle;
        /// <summary>
        /// Copies each argument into the field of the same name without checks or clamping, so any
        /// double, including NaN, is stored as given.
        /// </summary>
        public FlightStickReading(ulong _Timestamp, global::Windows.Gaming.Input.FlightStickButtons _Buttons, global::Windows.Gaming.Input.GameControllerSwitchPosition _HatSwitch, double _Roll, double _Pitch, double _Yaw, double _Throttle)
        {
            Timestamp = _Timestamp;
            Buttons = _Buttons;
            HatSwitch = _HatSwitch;
            Roll = _Roll;
            Pitch = _Pitch;
            Yaw = _Yaw;
            Throttle = _Throttle;
        }

        /// <summary>
        /// Compares field by field using double ==. A reading whose Roll is NaN is therefore not
        /// equal even to an exact copy of itself, while +0.0 and -0.0 in the same axis compare
        /// equal.
        /// </summary>
        public static bool operator ==(FlightStickReading x, FlightStickReading y) => x.Timestamp == y.Timestamp && x.Buttons == y.Buttons && x.HatSwitch == y.HatSwitch && x.Roll == y.Roll && x.Pitch == y.Pitch && x.Yaw == y.Yaw && x.Throttle == y.Throttle;
        /// <summary>
        /// Negation of ==, so it is true for a NaN-bearing reading compared with itself.
        /// </summary>
        public static bool operator !=(FlightStickReading x, FlightStickReading y) => !(x == y);
        /// <summary>
        /// Uses ==, so it inherits the same NaN behavior.
        /// </summary>
        public bool Equals(FlightStickReading other) => this == other;
        /// <summary>
        /// Returns false for null or a boxed value of any other type before reaching ==.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Gaming.Input.FlightStickReading that && this == that;

        public override int GetHashCode()
        {
           // XORs the hash of every field, so readings equal under == for ordinary values share a
           // hash code. Worked case: two readings that differ only in Timestamp, 5 versus 6, give
           // ulong hashes 5 and 6; XOR against the same remaining fields keeps them distinct, so
           // the results differ.
           return Timestamp.GetHashCode() ^ Buttons.GetHashCode() ^ HatSwitch.GetHashCode() ^ Roll.GetHashCode() ^ Pitch.GetHashCode() ^ Yaw.GetHashCode() ^ Throttle.GetHashCode();
        }
        }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.Gamepad))]
    [ABI.Windows.Gaming.Input.GamepadRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    // class Gamepad
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Input.IGamepad))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    unsafe sealed partial class Gamepad :
        global::Windows.Gaming.Input.IGameController,
        global::Windows.Gaming.Input.IGameControllerBatteryInfo,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.IEquatable<global::Windows.Gaming.Input.Gamepad>
    {
        /// <summary>
        /// Default IGamepad reference, set by the constructor and used for readings and vibration.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily queried IGameController reference for the headset, user and wireless members and
        /// the three instance events.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGameController;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Input_IGameController()
        {
            // First stored reference wins, and a racing thread's query result is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Gaming_Input_IGameController, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Gaming.Input.IGameControllerMethods.IID), null);
            return ___objRef_global__Windows_Gaming_Input_IGameController;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGameController => 
            ___objRef_global__Windows_Gaming_Input_IGameController ??
            Make___objRef_global__Windows_Gaming_Input_IGameController();
        /// <summary>
        /// Lazily queried IGamepad2 reference, used only by GetButtonLabel. The query runs on the
        /// first GetButtonLabel call, not at construction.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGamepad2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Input_IGamepad2()
        {
            // First stored reference wins, as with the other cached interfaces.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Gaming_Input_IGamepad2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Gaming.Input.IGamepad2Methods.IID), null);
            return ___objRef_global__Windows_Gaming_Input_IGamepad2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGamepad2 => 
            ___objRef_global__Windows_Gaming_Input_IGamepad2 ??
            Make___objRef_global__Windows_Gaming_Input_IGamepad2();
        /// <summary>
        /// Battery-info reference, queried only when TryGetBatteryReport is first called.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Gaming.Input.IGameControllerBatteryInfoMethods.IID), null);
            return ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo => 
            ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo ??
            Make___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo();
        /// <summary>
        /// Pointer behind equality and hashing, read from _inner with a fallback to NativeObject
        /// when _inner is null.
        /// </summary>
        private nint ThisPtr =>
            _inner is not null
            ? _inner.ThisPtr
            : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// GetCurrentReading and Vibration use _inner directly, since it already is the IGamepad
        /// reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGamepad => _inner;
        public static I As<I>()
        {
            // Uncached factory lookup by class name, cast to I, repeated on every call.
            return global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.Gamepad").AsInterface<I>();
        }
        /// <summary>
        /// Cache for the first statics interface, which serves Gamepads and the add and remove
        /// events.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Gaming_Input_IGamepadStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGamepadStatics
        {
            get
            {
                var factory = ___objRef_global__Windows_Gaming_Input_IGamepadStatics;
                // Reused only while the cached factory belongs to the caller's current context.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetched again when missing or bound to another context; the new factory replaces
                // the cached one.
                return ___objRef_global__Windows_Gaming_Input_IGamepadStatics = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.Gamepad", ABI.Windows.Gaming.Input.IGamepadStaticsMethods.IID);
            }
        }
        /// <summary>Occurs when a new gamepad is attached to the Xbox One console or desktop computer.</summary>
        // Static Windows.Gaming.Input.IGamepadStatics.GamepadAdded
        public static event global::System.EventHandler<global::Windows.Gaming.Input.Gamepad> GamepadAdded
        {
            // Each add fetches the event source through the statics factory and subscribes the
            // handler.
            add => ABI.Windows.Gaming.Input.IGamepadStaticsMethods.Get_GamepadAdded2(_objRef_global__Windows_Gaming_Input_IGamepadStatics, _objRef_global__Windows_Gaming_Input_IGamepadStatics).Subscribe(value);

            remove => ABI.Windows.Gaming.Input.IGamepadStaticsMethods.Get_GamepadAdded2(_objRef_global__Windows_Gaming_Input_IGamepadStatics, _objRef_global__Windows_Gaming_Input_IGamepadStatics).Unsubscribe(value);

        }

        /// <summary>Occurs when a currently connected gamepad is removed from the Xbox One console or desktop computer.</summary>
        // Static Windows.Gaming.Input.IGamepadStatics.GamepadRemoved
        public static event global::System.EventHandler<global::Windows.Gaming.Input.Gamepad> GamepadRemoved
        {
            // Removal notifications use the same wiring through the first statics factory.
            add => ABI.Windows.Gaming.Input.IGamepadStaticsMethods.Get_GamepadRemoved2(_objRef_global__Windows_Gaming_Input_IGamepadStatics, _objRef_global__Windows_Gaming_Input_IGamepadStatics).Subscribe(value);

            remove => ABI.Windows.Gaming.Input.IGamepadStaticsMethods.Get_GamepadRemoved2(_objRef_global__Windows_Gaming_Input_IGamepadStatics, _objRef_global__Windows_Gaming_Input_IGamepadStatics).Unsubscribe(value);

        }

        /// <summary>
        /// FromGameController lives on a second statics interface, so it has its own cache,
        /// independent of the first one.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Gaming_Input_IGamepadStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGamepadStatics2
        {
            get
            {
                var factory = ___objRef_global__Windows_Gaming_Input_IGamepadStatics2;
                // Same context check as the first statics cache.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetched from the same runtime class name, but with the IGamepadStatics2
                // interface ID.
                return ___objRef_global__Windows_Gaming_Input_IGamepadStatics2 = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.Gamepad", ABI.Windows.Gaming.Input.IGamepadStatics2Methods.IID);
            }
        }
        /// <summary>Gets the Gamepad instance associated with the specified game controller, or returns null if the game controller is not associated with a Gamepad.</summary>
        /// <param name="gameController">Specifies the IGameController instance to convert to a Gamepad instance.</param>
        /// <returns>The converted Gamepad instance, or null if the game controller is not associated with a gamepad.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        // Static Windows.Gaming.Input.IGamepadStatics2.FromGameController(class Windows.Gaming.Input.IGameController)
        public static global::Windows.Gaming.Input.Gamepad FromGameController(global::Windows.Gaming.Input.IGameController gameController) => ABI.Windows.Gaming.Input.IGamepadStatics2Methods.FromGameController(_objRef_global__Windows_Gaming_Input_IGamepadStatics2, gameController);
        /// <summary>Gets a collection of available gamepads.</summary>
        // Static Windows.Gaming.Input.IGamepadStatics.Gamepads
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.Input.Gamepad> Gamepads => ABI.Windows.Gaming.Input.IGamepadStaticsMethods.get_Gamepads(_objRef_global__Windows_Gaming_Input_IGamepadStatics);
        /// <summary>Creates a Gamepad instance associated with the specified native Gamepad implementation.</summary>
        public static Gamepad FromAbi(nint thisPtr)
        {
            // A zero pointer gives a null Gamepad.
            if (thisPtr == default)
            {
                return default;
            }

            // Other pointers go through MarshalInspectable to obtain the Gamepad wrapper.
            return global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.Gamepad>.FromAbi(thisPtr);
        }

        internal Gamepad(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for IGamepad only; IGameController, IGamepad2 and the
            // battery interface are queried later, on demand.
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.IGamepadMethods.IID);
        }

        /// <summary>
        /// Pointer comparison with null counted as zero, following the same rules as FlightStick.
        /// </summary>
        public static bool operator ==(Gamepad x, Gamepad y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(Gamepad x, Gamepad y) => !(x == y);
        public bool Equals(Gamepad other) => this == other;
        /// <summary>
        /// Non-Gamepad objects and null give false.
        /// </summary>
        public override bool Equals(object obj) => obj is Gamepad that && this == that;

        /// <summary>
        /// Hash of the native pointer, consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// NativeObject returns _inner, the base for every lazily queried interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-writer-wins creation of the query-interface dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => 
            _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // First-writer-wins creation of the extra-data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => 
            _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>Gets the current reading from the gamepad.</summary>
        // Windows.Gaming.Input.IGamepad.GetCurrentReading()
        public global::Windows.Gaming.Input.GamepadReading GetCurrentReading() => ABI.Windows.Gaming.Input.IGamepadMethods.GetCurrentReading(_objRef_global__Windows_Gaming_Input_IGamepad);
        /// <summary>Occurs when headset is connected to the controller.</summary>
        // Windows.Gaming.Input.IGameController.HeadsetConnected
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetConnected
        {
            // Instance events pass this wrapper together with the IGameController reference to the
            // event source lookup. Each add and each remove performs that lookup again.
            add => ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetConnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value);
            remove => ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetConnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value);
        }
        /// <summary>Occurs when headset is disconnected from the controller.</summary>
        // Windows.Gaming.Input.IGameController.HeadsetDisconnected
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetDisconnected
        {
            // Same per-call event source lookup for headset disconnection.
            add => ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetDisconnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value);
            remove => ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetDisconnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value);
        }
        /// <summary>Occurs when the user state for the controller changes.</summary>
        // Windows.Gaming.Input.IGameController.UserChanged
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> UserChanged
        {
            // User changes are wired through the IGameController reference like the headset
            // events.
            add => ABI.Windows.Gaming.Input.IGameControllerMethods.Get_UserChanged2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value);
            remove => ABI.Windows.Gaming.Input.IGameControllerMethods.Get_UserChanged2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value);
        }
        /// <summary>Gets the button label for the specified gamepad button when it is on this instance of the gamepad.</summary>
        /// <param name="button">The gamepad button.</param>
        /// <returns>The button label, or None if the label is unavailable.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        // Windows.Gaming.Input.IGamepad2.GetButtonLabel(enum Windows.Gaming.Input.GamepadButtons)
        public global::Windows.Gaming.Input.GameControllerButtonLabel GetButtonLabel(global::Windows.Gaming.Input.GamepadButtons button) => ABI.Windows.Gaming.Input.IGamepad2Methods.GetButtonLabel(_objRef_global__Windows_Gaming_Input_IGamepad2, button);
        /// <summary>Attempts to get the battery report for this instance of the controller.</summary>
        /// <returns>The battery report for the controller. If the controller is wired or has no battery, then this would be an empty BatteryReport.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        // Windows.Gaming.Input.IGameControllerBatteryInfo.TryGetBatteryReport()
        public global::Windows.Devices.Power.BatteryReport TryGetBatteryReport() => ABI.Windows.Gaming.Input.IGameControllerBatteryInfoMethods.TryGetBatteryReport(_objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo);
        /// <summary>Gets the headset attached to the controller.</summary>
        /// <returns>Headset instance or null if not present.</returns>
        // Windows.Gaming.Input.IGameController.Headset
        public global::Windows.Gaming.Input.Headset Headset => ABI.Windows.Gaming.Input.IGameControllerMethods.get_Headset(_objRef_global__Windows_Gaming_Input_IGameController);
        /// <summary>Gets whether the controller is wireless.</summary>
        // Windows.Gaming.Input.IGameController.IsWireless
        public bool IsWireless => ABI.Windows.Gaming.Input.IGameControllerMethods.get_IsWireless(_objRef_global__Windows_Gaming_Input_IGameController);
        /// <summary>Gets the user mapped to the controller.</summary>
        /// <returns>The user mapped to the controller. Returns null if no user is mapped to the controller.</returns>
        // Windows.Gaming.Input.IGameController.User
        public global::Windows.System.User User => ABI.Windows.Gaming.Input.IGameControllerMethods.get_User(_objRef_global__Windows_Gaming_Input_IGameController);
        /// <summary>Gets or sets the vibration state for the gamepad.</summary>
        /// <returns>The vibration state of the gamepad.</returns>
        // Windows.Gaming.Input.IGamepad.Vibration
        public global::Windows.Gaming.Input.GamepadVibration Vibration { get => ABI.Windows.Gaming.Input.IGamepadMethods.get_Vibration(_objRef_global__Windows_Gaming_Input_IGamepad); set => ABI.Windows.Gaming.Input.IGamepadMethods.set_Vibration(_objRef_global__Windows_Gaming_Input_IGamepad, value); }
        /// <summary>
        /// Always false, which leaves IInspectable as the only IID that GetInterface declines up
        /// front.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so the early NotHandled return leaves ppv zero.
            ppv = default;

            // IInspectable requests fall to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Success is any non-negative HRESULT from TryAs, which also sets ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query declines the request, leaving the decision to the runtime's default
            // handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore
