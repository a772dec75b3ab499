/*
 * Projects Windows Runtime gamepad and racing-wheel types into .NET. Three value structs mirror
 * native reading and vibration layouts, and two sealed wrapper classes sit around native objects.
 * Each wrapper takes one primary interface reference in its constructor and queries any other
 * interface from the same native object on first use. It publishes those with a compare-exchange,
 * so concurrent first calls end up sharing one reference. Every property, method and event
 * forwards to an ABI helper that takes the reference for the interface declaring it. RacingWheel's
 * static members go through activation-factory references cached across calls but rechecked
 * against the caller's context.
 */
using WinRT;
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using Windows.Foundation.Metadata;

#pragma warning disable CA1416
namespace Windows.Gaming.Input
{
        [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Gaming.Input.GamepadReading;u8;enum(Windows.Gaming.Input.GamepadButtons;u4);f8;f8;f8;f8;f8;f8)")]
    [WindowsRuntimeHelperType]
[WinRTExposedType(typeof(StructTypeDetails<GamepadReading, GamepadReading>))]
    internal partial struct GamepadReading: IEquatable<GamepadReading>
    {
        /// <summary>
        /// Inequality negates the type's == operator, and both Equals overloads route through that
        /// same operator, so the three comparisons cannot disagree for a given pair.
        /// </summary>
        public static bool operator !=(GamepadReading x, GamepadReading y) => !(x == y);
        public bool Equals(GamepadReading other) => this == other;
        /// <summary>
        /// Null and boxed values of any other type fail the pattern test and compare unequal
        /// instead of throwing.
        /// </summary>
        public override bool Equals(object obj) => obj is GamepadReading other && this == other;
        /// <summary>
        /// Combines all eight field hashes with XOR, so equal readings hash equally, but XOR
        /// ignores which field a value came from: LeftTrigger 0.5 with RightTrigger 0.0 hashes the
        /// same as the swapped pair when all other fields match, which costs collisions, not
        /// correctness.
        /// </summary>
        public override int GetHashCode() => Timestamp.GetHashCode() ^
            Buttons.GetHashCode() ^
            LeftTrigger.GetHashCode() ^
            RightTrigger.GetHashCode() ^
            LeftThumbstickX.GetHashCode() ^
            LeftThumbstickY.GetHashCode() ^
            RightThumbstickX.GetHashCode() ^
            RightThumbstickY.GetHashCode();
    }

        [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Gaming.Input.GamepadVibration;f8;f8;f8;f8)")]
    [WindowsRuntimeHelperType]
[WinRTExposedType(typeof(StructTypeDetails<GamepadVibration, GamepadVibration>))]
    internal partial struct GamepadVibration: IEquatable<GamepadVibration>
    {
        /// <summary>
        /// As with the reading struct, != and both Equals overloads all defer to ==, keeping them
        /// consistent.
        /// </summary>
        public static bool operator !=(GamepadVibration x, GamepadVibration y) => !(x == y);
        public bool Equals(GamepadVibration other) => this == other;
        public override bool Equals(object obj) => obj is GamepadVibration other && this == other;
        /// <summary>
        /// XOR of the four motor levels; LeftMotor 1.0 with RightMotor 0.0 collides with the
        /// mirrored pair, a collision only.
        /// </summary>
        public override int GetHashCode() => LeftMotor.GetHashCode() ^
            RightMotor.GetHashCode() ^
            LeftTrigger.GetHashCode() ^
            RightTrigger.GetHashCode();
    }

        [ProjectedRuntimeClass(typeof(global::Windows.Gaming.Input.IHeadset))]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.Headset))]
    [ABI.Windows.Gaming.Input.HeadsetRcwFactory]
    internal sealed partial class Headset : global::Windows.Gaming.Input.IGameControllerBatteryInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<Headset>
    {
        /// <summary>
        /// Reference narrowed to the headset interface in the constructor; NativeObject returns it
        /// too, so every other interface this wrapper uses is queried from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled battery-info reference; volatile so a thread that reads it non-null sees
        /// the fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo;

        private IntPtr ThisPtr
        {
            get
            {
                // Raw native pointer that == and GetHashCode use as the object's identity.
                return _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IHeadset
        {
            get
            {
                return _inner;
            }
        }
        /// <summary>
        /// Queries the native object for the battery-info interface and stores the result only
        /// while the field is still null. If another thread won the race, this thread's freshly
        /// queried reference is dropped and the winner's is returned, so all callers share one.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Gaming.Input.IGameControllerBatteryInfoMethods.IID), null);
            return ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo
        {
            get
            {
                // Fast path: once published, the field is returned without another interface
                // query.
                return ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo ?? Make___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo();
            }
        }

        /// <summary>
        /// A zero pointer yields null rather than a wrapper; any other pointer goes through the
        /// inspectable marshaler to obtain the Headset for that native object.
        /// </summary>
        public static global::Windows.Gaming.Input.Headset FromAbi(IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<Headset>.FromAbi(thisPtr);

        internal Headset(global::WinRT.IObjectReference objRef)
        {
            // As queries the native object for the headset interface; the narrowed result is the
            // only reference the constructor keeps.
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.IHeadsetMethods.IID);
        }

        /// <summary>
        /// Identity is native-pointer equality: a null operand counts as IntPtr.Zero, so two nulls
        /// are equal and null never equals a live headset, while two distinct wrappers over the
        /// same pointer are equal.
        /// </summary>
        public static bool operator ==(Headset x, Headset y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(Headset x, Headset y) => !(x == y);
        public bool Equals(Headset other) => this == other;
        public override bool Equals(object obj) => obj is Headset other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so Equals and GetHashCode stay consistent for
        /// dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// This is the source object for the lazy interface queries and for GetInterface below.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Installs a new cache dictionary only while the field is null and then returns whatever
        /// the field holds, so a thread that loses the race discards its dictionary and every
        /// caller sees one instance.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same publish-once pattern for the additional type data dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Declares a later minimum build than the class itself, so platform analyzers flag calls
        /// not guarded for that build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Power.BatteryReport TryGetBatteryReport()
        {
            // The first call here also performs the lazy battery-info interface query.
            return global::ABI.Windows.Gaming.Input.IGameControllerBatteryInfoMethods.TryGetBatteryReport(_objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo);
        }
        public string CaptureDeviceId
        {
            get
            {
                // Both device-id getters read through _inner with no caching, so every access is a
                // native call.
                return global::ABI.Windows.Gaming.Input.IHeadsetMethods.get_CaptureDeviceId(_objRef_global__Windows_Gaming_Input_IHeadset);
            }
        }
        public string RenderDeviceId
        {
            get
            {
                return global::ABI.Windows.Gaming.Input.IHeadsetMethods.get_RenderDeviceId(_objRef_global__Windows_Gaming_Input_IHeadset);
            }
        }
        /// <summary>
        /// Always false, which leaves IInspectable as the only interface GetInterface declines
        /// outright.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
                return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is zeroed first so every NotHandled path hands back a null pointer.
            ppv = IntPtr.Zero;
            // IInspectable is declined so the runtime's default handling answers it instead of the
            // native object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value is success and ppv then holds the
            // pointer for the caller, while a failure falls through to NotHandled so the runtime
            // can continue its own lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
     }

    internal partial struct GamepadReading
    {
        /// <summary>
        /// Copies each argument into the field of the same name in declaration order; no range
        /// checks or clamping are applied to trigger or thumbstick values.
        /// </summary>
        public GamepadReading(
            ulong _Timestamp,
            global::Windows.Gaming.Input.GamepadButtons _Buttons,
            double _LeftTrigger,
            double _RightTrigger,
            double _LeftThumbstickX,
            double _LeftThumbstickY,
            double _RightThumbstickX,
            double _RightThumbstickY)
        {
            Timestamp = _Timestamp;
            Buttons = _Buttons;
            LeftTrigger = _LeftTrigger;
            RightTrigger = _RightTrigger;
            LeftThumbstickX = _LeftThumbstickX;
            LeftThumbstickY = _LeftThumbstickY;
            RightThumbstickX = _RightThumbstickX;
            RightThumbstickY = _RightThumbstickY;
        }

        /// <summary>
        /// Field order Timestamp, Buttons, then six doubles matches the u8, u4 enum and six f8
        /// entries of the signature string in the WindowsRuntimeType attribute; reordering fields
        /// would break that agreement.
        /// </summary>
        public ulong Timestamp;

    /// <summary>
    /// Button flags stored as the enum, a four-byte value per the u4 in the signature.
    /// </summary>
    public global::Windows.Gaming.Input.GamepadButtons Buttons;    // Windows.Gaming.Input.GamepadButtons

    public double LeftTrigger;

    public double RightTrigger;

    public double LeftThumbstickX;

    public double LeftThumbstickY;

    public double RightThumbstickX;

    public double RightThumbstickY;

    }

    internal partial struct GamepadVibration
    {
        /// <summary>
        /// Assigns the four levels in parameter order without clamping.
        /// </summary>
        public GamepadVibration(
            double _LeftMotor,
            double _RightMotor,
            double _LeftTrigger,
            double _RightTrigger)
        {
            LeftMotor = _LeftMotor;
            RightMotor = _RightMotor;
            LeftTrigger = _LeftTrigger;
            RightTrigger = _RightTrigger;
        }

        /// <summary>
        /// LeftMotor, RightMotor, LeftTrigger, RightTrigger follow the four f8 entries of the
        /// signature and must stay in this order.
        /// </summary>
        public double LeftMotor;     // Double

        public double RightMotor;     // Double

        public double LeftTrigger;     // Double

        public double RightTrigger;     // Double

    }

        [ProjectedRuntimeClass(typeof(global::Windows.Gaming.Input.IRacingWheel))]
    [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.RacingWheel))]
    [ABI.Windows.Gaming.Input.RacingWheelRcwFactory]
    internal sealed partial class RacingWheel : global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.IGameControllerBatteryInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, IEquatable<RacingWheel>
    {
        /// <summary>
        /// Reference narrowed to the racing-wheel interface; it backs the wheel-specific members
        /// and is the NativeObject from which the game-controller and battery-info references are
        /// queried.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance references filled on first use by the Make methods below, one per secondary
        /// interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGameController;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo;
        /// <summary>
        /// Static factory references shared by all instances; each getter revalidates the cached
        /// one against the current context before reuse.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IRacingWheelStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IRacingWheelStatics2;

        private IntPtr ThisPtr
        {
            get
            {
                // Raw pointer of the racing-wheel reference, used by == and GetHashCode.
                return _inner != null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IRacingWheel
        {
            get
            {
                return _inner;
            }
        }
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Input_IGameController()
        {
            // Same first-writer-wins publication as battery info: every racing thread runs the
            // query, but only the first result is stored and all of them return it.
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Gaming_Input_IGameController, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Gaming.Input.IGameControllerMethods.IID), null);
            return ___objRef_global__Windows_Gaming_Input_IGameController;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGameController
        {
            get
            {
                return ___objRef_global__Windows_Gaming_Input_IGameController ?? Make___objRef_global__Windows_Gaming_Input_IGameController();
            }
        }
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo()
        {
            global::System.Threading.Interlocked.CompareExchange<global::WinRT.IObjectReference>(ref ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Gaming.Input.IGameControllerBatteryInfoMethods.IID), null);
            return ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo
        {
            get
            {
                return ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo ?? Make___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo();
            }
        }

        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to the
        /// requested interface; nothing is cached, unlike the statics properties below.
        /// </summary>
        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.Gaming.Input.RacingWheel").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IRacingWheelStatics
        {
            get
            {
                var factory = ___objRef_global__Windows_Gaming_Input_IRacingWheelStatics;
                // Reuses the cached factory only when it is non-null and valid in the calling
                // thread's context. Otherwise a new one is fetched and overwrites the field, so a
                // caller in another context replaces the cache for later callers as well.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Gaming_Input_IRacingWheelStatics = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.RacingWheel", global::ABI.Windows.Gaming.Input.IRacingWheelStaticsMethods.IID);
            }
        }

        public static event EventHandler<global::Windows.Gaming.Input.RacingWheel> RacingWheelAdded
        {
            // Add and remove each obtain the event source through Get_RacingWheelAdded2, with the
            // statics reference passed both as the interface and as the sender object, then
            // Subscribe or Unsubscribe the handler on it.
            add => global::ABI.Windows.Gaming.Input.IRacingWheelStaticsMethods.Get_RacingWheelAdded2(_objRef_global__Windows_Gaming_Input_IRacingWheelStatics, (_objRef_global__Windows_Gaming_Input_IRacingWheelStatics)).Subscribe(value);
            remove => global::ABI.Windows.Gaming.Input.IRacingWheelStaticsMethods.Get_RacingWheelAdded2(_objRef_global__Windows_Gaming_Input_IRacingWheelStatics, (_objRef_global__Windows_Gaming_Input_IRacingWheelStatics)).Unsubscribe(value);
        }
        public static event EventHandler<global::Windows.Gaming.Input.RacingWheel> RacingWheelRemoved
        {
            // Removal notifications follow the same path through Get_RacingWheelRemoved2.
            add => global::ABI.Windows.Gaming.Input.IRacingWheelStaticsMethods.Get_RacingWheelRemoved2(_objRef_global__Windows_Gaming_Input_IRacingWheelStatics, (_objRef_global__Windows_Gaming_Input_IRacingWheelStatics)).Subscribe(value);
            remove => global::ABI.Windows.Gaming.Input.IRacingWheelStaticsMethods.Get_RacingWheelRemoved2(_objRef_global__Windows_Gaming_Input_IRacingWheelStatics, (_objRef_global__Windows_Gaming_Input_IRacingWheelStatics)).Unsubscribe(value);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IRacingWheelStatics2
        {
            get
            {
                var factory = ___objRef_global__Windows_Gaming_Input_IRacingWheelStatics2;
                // A separate cache for the second statics interface, rechecked against the current
                // context the same way.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return ___objRef_global__Windows_Gaming_Input_IRacingWheelStatics2 = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.RacingWheel", global::ABI.Windows.Gaming.Input.IRacingWheelStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Carries the same later minimum build as the battery report and goes through the second
        /// statics interface, not the first.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Gaming.Input.RacingWheel FromGameController(global::Windows.Gaming.Input.IGameController gameController)
        {
            return global::ABI.Windows.Gaming.Input.IRacingWheelStatics2Methods.FromGameController(_objRef_global__Windows_Gaming_Input_IRacingWheelStatics2, gameController);
        }
        /// <summary>
        /// Each read makes a native call through the first statics interface; the returned list is
        /// not cached here.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.Input.RacingWheel> RacingWheels
        {
            get
            {
                return global::ABI.Windows.Gaming.Input.IRacingWheelStaticsMethods.get_RacingWheels(_objRef_global__Windows_Gaming_Input_IRacingWheelStatics);
            }
        }
        /// <summary>
        /// A zero pointer gives null; any other pointer is marshaled into a RacingWheel wrapper.
        /// </summary>
        public static global::Windows.Gaming.Input.RacingWheel FromAbi(IntPtr thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<RacingWheel>.FromAbi(thisPtr);

        internal RacingWheel(global::WinRT.IObjectReference objRef)
        {
            // As queries for the racing-wheel interface, and that narrowed reference becomes
            // _inner.
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.IRacingWheelMethods.IID);
        }

        /// <summary>
        /// Same pointer identity as Headset: nulls count as IntPtr.Zero, and wrappers over one
        /// native pointer compare equal.
        /// </summary>
        public static bool operator ==(RacingWheel x, RacingWheel y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(RacingWheel x, RacingWheel y) => !(x == y);
        public bool Equals(RacingWheel other) => this == other;
        public override bool Equals(object obj) => obj is RacingWheel other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Passes the button value through the racing-wheel interface and returns the label the
        /// native object reports for it.
        /// </summary>
        public global::Windows.Gaming.Input.GameControllerButtonLabel GetButtonLabel(global::Windows.Gaming.Input.RacingWheelButtons button)
        {
            return global::ABI.Windows.Gaming.Input.IRacingWheelMethods.GetButtonLabel(_objRef_global__Windows_Gaming_Input_IRacingWheel, button);
        }
        /// <summary>
        /// Each call returns a new snapshot struct; earlier readings are not kept here.
        /// </summary>
        public global::Windows.Gaming.Input.RacingWheelReading GetCurrentReading()
        {
            return global::ABI.Windows.Gaming.Input.IRacingWheelMethods.GetCurrentReading(_objRef_global__Windows_Gaming_Input_IRacingWheel);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetConnected
        {
            // Instance events use the lazily queried game-controller reference and pass this
            // wrapper as the sender object, so each subscription is tied to this wheel.
            add => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetConnected2(_objRef_global__Windows_Gaming_Input_IGameController, (this)).Subscribe(value);
            remove => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetConnected2(_objRef_global__Windows_Gaming_Input_IGameController, (this)).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetDisconnected
        {
            add => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetDisconnected2(_objRef_global__Windows_Gaming_Input_IGameController, (this)).Subscribe(value);
            remove => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetDisconnected2(_objRef_global__Windows_Gaming_Input_IGameController, (this)).Unsubscribe(value);
        }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> UserChanged
        {
            add => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_UserChanged2(_objRef_global__Windows_Gaming_Input_IGameController, (this)).Subscribe(value);
            remove => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_UserChanged2(_objRef_global__Windows_Gaming_Input_IGameController, (this)).Unsubscribe(value);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Power.BatteryReport TryGetBatteryReport()
        {
            // The first call performs the lazy battery-info query on this wheel's native object.
            return global::ABI.Windows.Gaming.Input.IGameControllerBatteryInfoMethods.TryGetBatteryReport(_objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo);
        }
        /// <summary>
        /// HasClutch, HasHandbrake, HasPatternShifter, MaxPatternShifterGear, MaxWheelAngle and
        /// WheelMotor read through _inner, while Headset, IsWireless and User go through the
        /// game-controller interface.
        /// </summary>
        public bool HasClutch
        {
            get
            {
                return global::ABI.Windows.Gaming.Input.IRacingWheelMethods.get_HasClutch(_objRef_global__Windows_Gaming_Input_IRacingWheel);
            }
        }
        public bool HasHandbrake
        {
            get
            {
                return global::ABI.Windows.Gaming.Input.IRacingWheelMethods.get_HasHandbrake(_objRef_global__Windows_Gaming_Input_IRacingWheel);
            }
        }
        public bool HasPatternShifter
        {
            get
            {
                return global::ABI.Windows.Gaming.Input.IRacingWheelMethods.get_HasPatternShifter(_objRef_global__Windows_Gaming_Input_IRacingWheel);
            }
        }
        public global::Windows.Gaming.Input.Headset Headset
        {
            get
            {
                // Reading Headset, IsWireless or User triggers the lazy game-controller query if
                // no earlier member did.
                return global::ABI.Windows.Gaming.Input.IGameControllerMethods.get_Headset(_objRef_global__Windows_Gaming_Input_IGameController);
            }
        }
        public bool IsWireless
        {
            get
            {
                return global::ABI.Windows.Gaming.Input.IGameControllerMethods.get_IsWireless(_objRef_global__Windows_Gaming_Input_IGameController);
            }
        }
        public int MaxPatternShifterGear
        {
            get
            {
                return global::ABI.Windows.Gaming.Input.IRacingWheelMethods.get_MaxPatternShifterGear(_objRef_global__Windows_Gaming_Input_IRacingWheel);
            }
        }
        public double MaxWheelAngle
        {
            get
            {
                return global::ABI.Windows.Gaming.Input.IRacingWheelMethods.get_MaxWheelAngle(_objRef_global__Windows_Gaming_Input_IRacingWheel);
            }
        }
        public global::Windows.System.User User
        {
            get
            {
                return global::ABI.Windows.Gaming.Input.IGameControllerMethods.get_User(_objRef_global__Windows_Gaming_Input_IGameController);
            }
        }
        public global::Windows.Gaming.Input.ForceFeedback.ForceFeedbackMotor WheelMotor
        {
            get
            {
                return global::ABI.Windows.Gaming.Input.IRacingWheelMethods.get_WheelMotor(_objRef_global__Windows_Gaming_Input_IRacingWheel);
            }
        }
        /// <summary>
        /// Always false, so GetInterface declines only IInspectable outright.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
                return false;
        }
        /// <summary>
        /// Same hook as Headset: ppv is zeroed, IInspectable is left to the runtime, and any other
        /// IID is asked of the native object, with a non-negative HRESULT reported as Handled.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = IntPtr.Zero;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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

        [ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 196608u)]
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Gaming.Input.RacingWheelReading;u8;enum(Windows.Gaming.Input.RacingWheelButtons;u4);i4;f8;f8;f8;f8;f8)")]
    [WindowsRuntimeHelperType]
[WinRTExposedType(typeof(StructTypeDetails<RacingWheelReading, RacingWheelReading>))]
    internal partial struct RacingWheelReading: IEquatable<RacingWheelReading>
    {
        /// <summary>
        /// Copies each argument into its field in declaration order with no validation of the axis
        /// values.
        /// </summary>
        public RacingWheelReading(
            ulong _Timestamp,
            global::Windows.Gaming.Input.RacingWheelButtons _Buttons,
            int _PatternShifterGear,
            double _Wheel,
            double _Throttle,
            double _Brake,
            double _Clutch,
            double _Handbrake)
        {
            Timestamp = _Timestamp;
            Buttons = _Buttons;
            PatternShifterGear = _PatternShifterGear;
            Wheel = _Wheel;
            Throttle = _Throttle;
            Brake = _Brake;
            Clutch = _Clutch;
            Handbrake = _Handbrake;
        }

        /// <summary>
        /// Timestamp, Buttons, PatternShifterGear, then five doubles mirror the u8, u4 enum, i4 and
        /// five f8 entries of the signature string; keep this order unchanged.
        /// </summary>
        public ulong Timestamp;

    public global::Windows.Gaming.Input.RacingWheelButtons Buttons;    // Windows.Gaming.Input.RacingWheelButtons

    /// <summary>
    /// Signed 32-bit gear value, matching the i4 in the signature.
    /// </summary>
    public int PatternShifterGear;     // Int32

    public double Wheel;

    public double Throttle;

    public double Brake;

    public double Clutch;

    public double Handbrake;

        /// <summary>
        /// != and both Equals overloads defer to the type's == operator, so they always agree.
        /// </summary>
        public static bool operator !=(RacingWheelReading x, RacingWheelReading y) => !(x == y);
        public bool Equals(RacingWheelReading other) => this == other;
        public override bool Equals(object obj) => obj is RacingWheelReading other && this == other;
        /// <summary>
        /// XOR of all eight field hashes; Throttle 1.0 with Brake 0.0 collides with Throttle 0.0
        /// with Brake 1.0 when other fields match, affecting only hash distribution.
        /// </summary>
        public override int GetHashCode() => Timestamp.GetHashCode() ^
            Buttons.GetHashCode() ^
            PatternShifterGear.GetHashCode() ^
            Wheel.GetHashCode() ^
            Throttle.GetHashCode() ^
            Brake.GetHashCode() ^
            Clutch.GetHashCode() ^
            Handbrake.GetHashCode();
    }
}
#pragma warning restore CA1416
