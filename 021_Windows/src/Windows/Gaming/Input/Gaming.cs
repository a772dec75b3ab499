/*
 * Projects the Windows Runtime arcade stick into .NET. It defines a value struct that holds one
 * timestamped button reading, and a wrapper class that forwards its calls to a native object. The
 * class takes its IArcadeStick reference at construction and fetches its IGameController and
 * IGameControllerBatteryInfo references lazily, on first use. Static calls go through
 * activation-factory references that are cached per class and renewed when the calling context
 * changes. Equality and hashing of the wrapper follow the native interface pointer. Interface
 * queries from native code are answered by asking the wrapped object, except for IInspectable.
 */
namespace Windows.Gaming.Input
{
    /// <summary>
    /// Marks the struct as a Windows Runtime struct whose layout is an unsigned 64-bit timestamp
    /// followed by a 32-bit button enum, which is the order the two fields below are declared in.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Gaming.Input.ArcadeStickReading;u8;enum(Windows.Gaming.Input.ArcadeStickButtons;u4))")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<ArcadeStickReading, ArcadeStickReading>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal struct ArcadeStickReading : global::System.IEquatable<global::Windows.Gaming.Input.ArcadeStickReading>
    {
        public ulong Timestamp;
        public global::Windows.Gaming.Input.ArcadeStickButtons Buttons;

        public ArcadeStickReading(ulong _Timestamp, global::Windows.Gaming.Input.ArcadeStickButtons _Buttons)
        {
            Timestamp = _Timestamp;
            Buttons = _Buttons;
        }

        /// <summary>
        /// Readings are equal only when both the timestamp and the button set match, so two
        /// identical button states taken at different times compare unequal.
        /// </summary>
        public static bool operator ==(ArcadeStickReading x, ArcadeStickReading y) => x.Timestamp == y.Timestamp && x.Buttons == y.Buttons;
        public static bool operator !=(ArcadeStickReading x, ArcadeStickReading y) => !(x == y);

        public bool Equals(ArcadeStickReading other) => this == other;
        public override bool Equals(object obj) => obj is ArcadeStickReading other && this == other;
        /// <summary>
        /// Combines the two member hashes by XOR. For example, timestamp 5 with button value 1
        /// gives 5 ^ 1 = 4. Equal readings always hash alike, because both parts come from the
        /// compared fields.
        /// </summary>
        public override int GetHashCode() => Timestamp.GetHashCode() ^ Buttons.GetHashCode();
    }
}

namespace Windows.Gaming.Input
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Gaming.Input.ArcadeStick))]
    [ABI.Windows.Gaming.Input.ArcadeStickRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Input.IArcadeStick))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class ArcadeStick :
        global::Windows.Gaming.Input.IGameController,
        global::Windows.Gaming.Input.IGameControllerBatteryInfo,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<ArcadeStick>
    {
        /// <summary>
        /// Reference to the native object, queried for IArcadeStick in the constructor. It serves
        /// as the object's NativeObject, as the target of the IArcadeStick calls and as the pointer
        /// used for identity.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Filled on first use by the Make method below. Volatile, so a reference published by one
        /// thread is seen by other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGameController;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo;

        /// <summary>
        /// Shared by all instances, and replaced whenever the cached reference is not usable in the
        /// calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IArcadeStickStatics;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IArcadeStickStatics2;

        /// <summary>
        /// Native pointer used for equality and hashing; when _inner is set, this is the
        /// IArcadeStick pointer.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IArcadeStick => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Input_IGameController()
        {
            // Queries the native object for IGameController and stores the result only if the
            // field is still null. If another thread won the race, its reference is kept and this
            // one is dropped, so every caller returns the same stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Gaming_Input_IGameController, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Gaming.Input.IGameControllerMethods.IID), null);
            return ___objRef_global__Windows_Gaming_Input_IGameController;
        }

        /// <summary>
        /// Reads the field first, so the query runs only until a reference has been stored.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGameController => ___objRef_global__Windows_Gaming_Input_IGameController ?? Make___objRef_global__Windows_Gaming_Input_IGameController();

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo()
        {
            // Same first-writer-wins pattern as above, for the battery-info interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Gaming.Input.IGameControllerBatteryInfoMethods.IID), null);
            return ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo => ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo ?? Make___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo();

        /// <summary>
        /// Looks up the activation factory by class name on every call and casts it to the
        /// requested interface, with no caching.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.ArcadeStick").AsInterface<I>();

        /// <summary>
        /// Reuses the cached factory reference only while IsInCurrentContext holds. Otherwise it
        /// fetches a new one for IArcadeStickStatics and stores it with a plain write, so
        /// concurrent callers may each fetch one and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IArcadeStickStatics => (___objRef_global__Windows_Gaming_Input_IArcadeStickStatics is { } tmp && tmp.IsInCurrentContext
            ? tmp
            : (___objRef_global__Windows_Gaming_Input_IArcadeStickStatics = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.ArcadeStick", global::ABI.Windows.Gaming.Input.IArcadeStickStaticsMethods.IID)));

        /// <summary>
        /// Each add or remove gets the event source from the statics reference, passed as both
        /// arguments, and subscribes or unsubscribes the handler there.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.Gaming.Input.ArcadeStick> ArcadeStickAdded
        {
            add => global::ABI.Windows.Gaming.Input.IArcadeStickStaticsMethods.Get_ArcadeStickAdded2(_objRef_global__Windows_Gaming_Input_IArcadeStickStatics, _objRef_global__Windows_Gaming_Input_IArcadeStickStatics).Subscribe(value);
            remove => global::ABI.Windows.Gaming.Input.IArcadeStickStaticsMethods.Get_ArcadeStickAdded2(_objRef_global__Windows_Gaming_Input_IArcadeStickStatics, _objRef_global__Windows_Gaming_Input_IArcadeStickStatics).Unsubscribe(value);
        }
        public static event global::System.EventHandler<global::Windows.Gaming.Input.ArcadeStick> ArcadeStickRemoved
        {
            add => global::ABI.Windows.Gaming.Input.IArcadeStickStaticsMethods.Get_ArcadeStickRemoved2(_objRef_global__Windows_Gaming_Input_IArcadeStickStatics, _objRef_global__Windows_Gaming_Input_IArcadeStickStatics).Subscribe(value);
            remove => global::ABI.Windows.Gaming.Input.IArcadeStickStaticsMethods.Get_ArcadeStickRemoved2(_objRef_global__Windows_Gaming_Input_IArcadeStickStatics, _objRef_global__Windows_Gaming_Input_IArcadeStickStatics).Unsubscribe(value);
        }

        /// <summary>
        /// Kept separate from the first statics reference because FromGameController is served by
        /// IArcadeStickStatics2.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IArcadeStickStatics2 => (___objRef_global__Windows_Gaming_Input_IArcadeStickStatics2 is { } tmp && tmp.IsInCurrentContext
            ? tmp
            : (___objRef_global__Windows_Gaming_Input_IArcadeStickStatics2 = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.ArcadeStick", global::ABI.Windows.Gaming.Input.IArcadeStickStatics2Methods.IID)));

        /// <summary>
        /// Needs a later OS build than the class itself. Converts a general controller into an
        /// arcade stick through the second statics interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Gaming.Input.ArcadeStick FromGameController(global::Windows.Gaming.Input.IGameController gameController) => global::ABI.Windows.Gaming.Input.IArcadeStickStatics2Methods.FromGameController(_objRef_global__Windows_Gaming_Input_IArcadeStickStatics2, gameController);

        /// <summary>
        /// Each read asks the native factory for the current list.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Gaming.Input.ArcadeStick> ArcadeSticks => global::ABI.Windows.Gaming.Input.IArcadeStickStaticsMethods.get_ArcadeSticks(_objRef_global__Windows_Gaming_Input_IArcadeStickStatics);

        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is marshaled into an
        /// ArcadeStick.
        /// </summary>
        public static global::Windows.Gaming.Input.ArcadeStick FromAbi(nint thisPtr) => thisPtr != default ? global::WinRT.MarshalInspectable<global::Windows.Gaming.Input.ArcadeStick>.FromAbi(thisPtr) : null;

        internal ArcadeStick(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for IArcadeStick, so _inner targets that interface
            // rather than whatever objRef pointed to.
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.IArcadeStickMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats null as pointer zero. Two nulls are equal, a null
        /// and a wrapper with a nonzero pointer are unequal, and two different managed wrappers of
        /// the same native object are equal.
        /// </summary>
        public static bool operator ==(ArcadeStick x, ArcadeStick y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(ArcadeStick x, ArcadeStick y) => !(x == y);

        public bool Equals(ArcadeStick other) => this == other;
        public override bool Equals(object obj) => obj is ArcadeStick other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the interface cache once. A losing thread's dictionary is discarded and the
            // stored one is returned.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same once-only creation for the per-type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public global::Windows.Gaming.Input.GameControllerButtonLabel GetButtonLabel(global::Windows.Gaming.Input.ArcadeStickButtons button) => global::ABI.Windows.Gaming.Input.IArcadeStickMethods.GetButtonLabel(_objRef_global__Windows_Gaming_Input_IArcadeStick, button);
        public global::Windows.Gaming.Input.ArcadeStickReading GetCurrentReading() => global::ABI.Windows.Gaming.Input.IArcadeStickMethods.GetCurrentReading(_objRef_global__Windows_Gaming_Input_IArcadeStick);
        /// <summary>
        /// Instance events go through the lazily fetched IGameController reference, and this
        /// wrapper is passed along when the event source is obtained.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetConnected { add => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetConnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value); remove => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetConnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetDisconnected { add => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetDisconnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value); remove => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetDisconnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value); }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> UserChanged { add => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_UserChanged2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value); remove => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_UserChanged2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value); }
        /// <summary>
        /// Needs the later OS build. The battery interface reference is queried on the first call.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::Windows.Devices.Power.BatteryReport TryGetBatteryReport() => global::ABI.Windows.Gaming.Input.IGameControllerBatteryInfoMethods.TryGetBatteryReport(_objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo);
        /// <summary>
        /// These properties call the native controller on every access; nothing is cached here.
        /// </summary>
        public global::Windows.Gaming.Input.Headset Headset => global::ABI.Windows.Gaming.Input.IGameControllerMethods.get_Headset(_objRef_global__Windows_Gaming_Input_IGameController);
        public bool IsWireless => global::ABI.Windows.Gaming.Input.IGameControllerMethods.get_IsWireless(_objRef_global__Windows_Gaming_Input_IGameController);
        public global::Windows.System.User User => global::ABI.Windows.Gaming.Input.IGameControllerMethods.get_User(_objRef_global__Windows_Gaming_Input_IGameController);
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // With no overridable interfaces, only the IInspectable check below can send a query
            // back to default handling.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime's default handling instead of the wrapped
            // object.
            if (this.IsOverridableInterface(iid) || (global::WinRT.Interop.IID.IID_IInspectable == iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the wrapped object supplied the interface, which is
            // returned in ppv as Handled. Otherwise NotHandled lets the runtime continue its own
            // lookup.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
