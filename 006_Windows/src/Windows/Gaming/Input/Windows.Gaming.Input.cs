/*
 * Wraps Windows Runtime gaming-input objects for .NET. Three controller classes and a headset
 * class each hold a reference to a native object and forward event subscriptions and interface
 * queries to it. Three plain structs carry controller readings and vibration levels by value. Each
 * class constructor narrows the incoming reference to the class's default interface and keeps it
 * in _inner, which backs ThisPtr and therefore equality and hashing. Per-interface references are
 * cached in volatile fields and read through properties that fall back to a Make method while
 * empty. Static added/removed events go through activation factories that are fetched again
 * whenever the cached one belongs to another context.
 */
namespace Windows.Gaming.Input
{
    /// <summary>
    /// A class that implements the WinRT class <c>Windows.Gaming.Input.Gamepad</c> which is mapped to the .NET type <see cref="global::Windows.Gaming.Input.Gamepad" />.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.Gamepad))]
    [global::ABI.Windows.Gaming.Input.GamepadRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Input.IGamepad))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class Gamepad : global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.IGameControllerBatteryInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Gaming.Input.Gamepad>
    {
        /// <summary>
        /// Reference to the native object, narrowed to the default interface. The constructor sets
        /// it once and ThisPtr reads it, so identity comparisons use this pointer rather than the
        /// interface the caller passed in.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used by ==, Equals and GetHashCode. When _inner is null it falls back to
        /// the pointer held by the IWinRTObject NativeObject, so wrappers without _inner still
        /// compare by native identity.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Backing cache for the IGameController reference that the instance events route through.
        /// It is volatile so that a value stored on one thread is seen by readers on other threads
        /// without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGameController;
        /// <summary>
        /// Returns the cached reference when present. While the field is null, every read is
        /// answered by the Make method instead.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGameController => ___objRef_global__Windows_Gaming_Input_IGameController
             ?? Make___objRef_global__Windows_Gaming_Input_IGameController();
        /// <summary>
        /// Same lazy pattern for the IGamepad2 reference, kept in its own field so each interface
        /// is queried independently.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGamepad2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGamepad2 => ___objRef_global__Windows_Gaming_Input_IGamepad2
             ?? Make___objRef_global__Windows_Gaming_Input_IGamepad2();
        /// <summary>
        /// Same lazy pattern for the battery-information interface reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo;
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo => ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo
             ?? Make___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo();
        /// <summary>
        /// Static cache for the Gamepad statics factory, shared by every instance and by both
        /// static events below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGamepadStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGamepadStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null test and the context
                // test act on the same reference even if another thread replaces the field
                // meanwhile.
                var objRef = ___objRef_global__Windows_Gaming_Input_IGamepadStatics;
                // A cached factory is reused only inside the context it was obtained in. On first
                // use, or from another context, the code falls through to a fresh lookup.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory by runtime class name and statics IID, then stores it as the
                // new cached value. Two threads arriving together may each fetch one, and the
                // later store replaces the earlier.
                return ___objRef_global__Windows_Gaming_Input_IGamepadStatics = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.Gamepad", global::ABI.Windows.Gaming.Input.IGamepadStaticsMethods.IID);
            }
        }

        /// <summary>
        /// An event that is raised when a <see cref="global::Windows.Gaming.Input.Gamepad"/> is added to the collection.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.Gaming.Input.Gamepad> GamepadAdded
        {
            // Each add reads the statics property twice: once as the object to call through, and
            // once as the second argument where the instance events pass this. The returned event
            // source then registers the handler.
            add => global::ABI.Windows.Gaming.Input.IGamepadStaticsMethods.Get_GamepadAdded2(_objRef_global__Windows_Gaming_Input_IGamepadStatics, _objRef_global__Windows_Gaming_Input_IGamepadStatics).Subscribe(value);
            // Removal looks up the event source the same way add does, then unregisters the
            // handler from it.
            remove => global::ABI.Windows.Gaming.Input.IGamepadStaticsMethods.Get_GamepadAdded2(_objRef_global__Windows_Gaming_Input_IGamepadStatics, _objRef_global__Windows_Gaming_Input_IGamepadStatics).Unsubscribe(value);
        }

        /// <summary>
        /// An event that is raised when a <see cref="global::Windows.Gaming.Input.Gamepad"/> is removed from the collection.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.Gaming.Input.Gamepad> GamepadRemoved
        {
            // Same routing as GamepadAdded, through the removed-event source of the same statics
            // factory.
            add => global::ABI.Windows.Gaming.Input.IGamepadStaticsMethods.Get_GamepadRemoved2(_objRef_global__Windows_Gaming_Input_IGamepadStatics, _objRef_global__Windows_Gaming_Input_IGamepadStatics).Subscribe(value);
            remove => global::ABI.Windows.Gaming.Input.IGamepadStaticsMethods.Get_GamepadRemoved2(_objRef_global__Windows_Gaming_Input_IGamepadStatics, _objRef_global__Windows_Gaming_Input_IGamepadStatics).Unsubscribe(value);
        }

        /// <summary>
        /// Second statics factory, cached under the same per-context rule as the first but looked
        /// up with its own IID, so each statics interface keeps a separate entry.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGamepadStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGamepadStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Gaming_Input_IGamepadStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Gaming_Input_IGamepadStatics2 = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.Gamepad", global::ABI.Windows.Gaming.Input.IGamepadStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Accepts a reference to any interface of the native object; only the narrowed result is
        /// kept.
        /// </summary>
        internal Gamepad(global::WinRT.IObjectReference objRef)
        {
            // As queries the object for the Gamepad default interface IID, so _inner points at
            // that interface whichever interface objRef held.
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.IGamepadMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, treating a null operand as IntPtr.Zero, so two nulls compare
        /// equal. Two distinct .NET wrappers around the same native pointer also compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Gaming.Input.Gamepad x, global::Windows.Gaming.Input.Gamepad y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Any argument that is not a Gamepad, null included, gives false before any pointer is
        /// read.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Gaming.Input.Gamepad that ? this == that : false;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always hash
        /// alike and can serve as dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// An event that is raised when a headset is connected to the controller.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetConnected
        {
            // Instance events call through the IGameController reference and pass this as the
            // second argument, where the static events pass the statics reference. Each add and
            // each remove looks the event source up again.
            add => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetConnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value);
            remove => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetConnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value);
        }

        /// <summary>
        /// An event that is raised when a headset is disconnected from the controller.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetDisconnected
        {
            // Same subscribe path as HeadsetConnected, but through the disconnect event source.
            add => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetDisconnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value);
            remove => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetDisconnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value);
        }

        /// <summary>
        /// An event that is raised when the system detects a user change affecting the <see cref="global::Windows.Gaming.Input.IGameController"/>.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> UserChanged
        {
            // Same routing through IGameController, with handlers receiving user-change arguments
            // instead of a Headset.
            add => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_UserChanged2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value);
            remove => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_UserChanged2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value);
        }

        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv must be assigned on every path. It stays zero whenever the query is reported as
            // not handled.
            ppv = default;
            // Interfaces the .NET object may override, and IInspectable, are left to the runtime's
            // default handling rather than answered from the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object. TryAs returns an HRESULT, and any
            // non-negative value counts as success with the native pointer left in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failing HRESULT raises no exception here; the runtime is told the interface was
            // not handled and continues with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Gaming.Input
{
    /// <summary>
    /// A struct that implements the WinRT struct <c>Windows.Gaming.Input.GamepadReading</c> which is mapped to the .NET type <see cref="global::Windows.Gaming.Input.GamepadReading" />.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Gaming.Input.GamepadReading;u8;enum(Windows.Gaming.Input.GamepadButtons;u4);f8;f8;f8;f8;f8;f8)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<GamepadReading, GamepadReading>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal partial struct GamepadReading : global::System.IEquatable<GamepadReading>
    {
        /// <summary>
        /// Fields are declared in the order of the type signature in the WindowsRuntimeType
        /// attribute: a u8, a u4 enum, then six f8 values. Keep the two in step when editing, since
        /// that signature describes this struct's layout.
        /// </summary>
        public ulong Timestamp;
        /// <summary>
        /// Stored as a 32-bit enum, matching the u4 entry in the signature.
        /// </summary>
        public global::Windows.Gaming.Input.GamepadButtons Buttons;
        public double LeftTrigger;
        public double RightTrigger;
        public double LeftThumbstickX;
        public double LeftThumbstickY;
        public double RightThumbstickX;
        public double RightThumbstickY;
        /// <summary>
        /// Assigns every field once, in declaration order. No range checks are applied, so any
        /// value is stored exactly as given.
        /// </summary>
        public GamepadReading(ulong _Timestamp, global::Windows.Gaming.Input.GamepadButtons _Buttons, double _LeftTrigger, double _RightTrigger, double _LeftThumbstickX, double _LeftThumbstickY, double _RightThumbstickX, double _RightThumbstickY)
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
        /// Boxed comparison: only another GamepadReading can be equal, and anything else, null
        /// included, gives false. Matching types are then compared with the struct's == operator.
        /// </summary>
        public override bool Equals(object obj) => obj is GamepadReading that ? this == that : false;
        /// <summary>
        /// XORs the field hashes, so equal values in two fields cancel. With LeftTrigger and
        /// RightTrigger both 0.5, the pair contributes 0. Swapping the two thumbstick X values
        /// leaves the hash unchanged. Such collisions only slow lookups; equality still decides.
        /// </summary>
        public override int GetHashCode() => Timestamp.GetHashCode() ^ Buttons.GetHashCode() ^ LeftTrigger.GetHashCode() ^ RightTrigger.GetHashCode() ^ LeftThumbstickX.GetHashCode() ^ LeftThumbstickY.GetHashCode() ^ RightThumbstickX.GetHashCode() ^ RightThumbstickY.GetHashCode();
    }
}
namespace Windows.Gaming.Input
{
    /// <summary>
    /// A struct that implements the WinRT struct <c>Windows.Gaming.Input.GamepadVibration</c> which is mapped to the .NET type <see cref="global::Windows.Gaming.Input.GamepadVibration" />.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Gaming.Input.GamepadVibration;f8;f8;f8;f8)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<GamepadVibration, GamepadVibration>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal partial struct GamepadVibration : global::System.IEquatable<GamepadVibration>
    {
        /// <summary>
        /// Four motor levels, matching the four f8 entries of the signature in the same order.
        /// </summary>
        public double LeftMotor;
        public double RightMotor;
        public double LeftTrigger;
        public double RightTrigger;
        /// <summary>
        /// Stores the four levels unchanged, with no clamping or validation.
        /// </summary>
        public GamepadVibration(double _LeftMotor, double _RightMotor, double _LeftTrigger, double _RightTrigger)
        {
            LeftMotor = _LeftMotor;
            RightMotor = _RightMotor;
            LeftTrigger = _LeftTrigger;
            RightTrigger = _RightTrigger;
        }

        /// <summary>
        /// Only a boxed GamepadVibration can be equal; any other object, or null, gives false.
        /// </summary>
        public override bool Equals(object obj) => obj is GamepadVibration that ? this == that : false;
        /// <summary>
        /// XOR ignores field order, so (0.25, 0.75, 0, 0) and (0.75, 0.25, 0, 0) hash alike.
        /// Because 0.0 hashes to 0 and equal values cancel, (0.5, 0.5, 0, 0) hashes to 0.
        /// </summary>
        public override int GetHashCode() => LeftMotor.GetHashCode() ^ RightMotor.GetHashCode() ^ LeftTrigger.GetHashCode() ^ RightTrigger.GetHashCode();
    }
}
namespace Windows.Gaming.Input
{
    /// <summary>
    /// A class that implements the WinRT class <c>Windows.Gaming.Input.Headset</c> which is mapped to the .NET type <see cref="global::Windows.Gaming.Input.Headset" />.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.Headset))]
    [global::ABI.Windows.Gaming.Input.HeadsetRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Input.IHeadset))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class Headset : global::Windows.Gaming.Input.IGameControllerBatteryInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Gaming.Input.Headset>
    {
        /// <summary>
        /// Native reference narrowed to the IHeadset default interface; it backs ThisPtr and thus
        /// equality and hashing.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Falls back to the IWinRTObject native pointer when _inner is null, the same as the
        /// controller classes.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Besides _inner, the battery-information reference is the only cached interface
        /// reference; Headset has no events and no statics.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo;
        /// <summary>
        /// Returns the cached battery reference, or the Make method's result while the field is
        /// empty.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo => ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo
             ?? Make___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo();
        /// <summary>
        /// Receives a reference to any interface of the native headset.
        /// </summary>
        internal Headset(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the IHeadset IID, so _inner always refers to the default interface.
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.IHeadsetMethods.IID);
        }

        /// <summary>
        /// Identity comparison on native pointers, with a null operand read as IntPtr.Zero, so two
        /// nulls are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Gaming.Input.Headset x, global::Windows.Gaming.Input.Headset y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// A non-Headset argument, or null, gives false without reading any pointer.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Gaming.Input.Headset that ? this == that : false;
        /// <summary>
        /// Uses the same pointer as ==, keeping hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so every not-handled return leaves ppv empty.
            ppv = default;
            // Overridable interfaces and IInspectable go to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards the query to the native object and reports success for any non-negative
            // HRESULT, with ppv set by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Failure is reported as not handled rather than thrown.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Gaming.Input
{
    /// <summary>
    /// A class that implements the WinRT class <c>Windows.Gaming.Input.RacingWheel</c> which is mapped to the .NET type <see cref="global::Windows.Gaming.Input.RacingWheel" />.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.RacingWheel))]
    [global::ABI.Windows.Gaming.Input.RacingWheelRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Input.IRacingWheel))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal sealed partial class RacingWheel : global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.IGameControllerBatteryInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Gaming.Input.RacingWheel>
    {
        /// <summary>
        /// Native reference narrowed to the IRacingWheel default interface; it is the identity
        /// source for equality.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Prefers _inner and otherwise uses the pointer from NativeObject.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Lazily filled IGameController reference, used by the three instance events below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGameController;
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGameController => ___objRef_global__Windows_Gaming_Input_IGameController
             ?? Make___objRef_global__Windows_Gaming_Input_IGameController();
        /// <summary>
        /// Lazily filled battery-information reference, following the same volatile-field pattern.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo;
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo => ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo
             ?? Make___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo();
        /// <summary>
        /// Static cache for the RacingWheel statics factory, shared by both static events.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IRacingWheelStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IRacingWheelStatics
        {
            get
            {
                // Single volatile read, so the checks below see one consistent reference.
                var objRef = ___objRef_global__Windows_Gaming_Input_IRacingWheelStatics;
                // Reuses the cached factory only when it belongs to the current context.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Looks up the factory by the RacingWheel class name and statics IID and replaces
                // the cached value; concurrent callers may each fetch one, and the last store
                // stays.
                return ___objRef_global__Windows_Gaming_Input_IRacingWheelStatics = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.RacingWheel", global::ABI.Windows.Gaming.Input.IRacingWheelStaticsMethods.IID);
            }
        }

        /// <summary>
        /// An event that is raised when a <see cref="global::Windows.Gaming.Input.RacingWheel"/> is added to the collection.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel> RacingWheelAdded
        {
            // Passes the statics reference both as the call target and as the second argument,
            // then registers the handler on the returned source.
            add => global::ABI.Windows.Gaming.Input.IRacingWheelStaticsMethods.Get_RacingWheelAdded2(_objRef_global__Windows_Gaming_Input_IRacingWheelStatics, _objRef_global__Windows_Gaming_Input_IRacingWheelStatics).Subscribe(value);
            // Unsubscribes through an event source obtained the same way as in add.
            remove => global::ABI.Windows.Gaming.Input.IRacingWheelStaticsMethods.Get_RacingWheelAdded2(_objRef_global__Windows_Gaming_Input_IRacingWheelStatics, _objRef_global__Windows_Gaming_Input_IRacingWheelStatics).Unsubscribe(value);
        }

        /// <summary>
        /// An event that is raised when a <see cref="global::Windows.Gaming.Input.RacingWheel"/> is removed from the collection.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.Gaming.Input.RacingWheel> RacingWheelRemoved
        {
            // Same pattern as RacingWheelAdded, using the removed-event source.
            add => global::ABI.Windows.Gaming.Input.IRacingWheelStaticsMethods.Get_RacingWheelRemoved2(_objRef_global__Windows_Gaming_Input_IRacingWheelStatics, _objRef_global__Windows_Gaming_Input_IRacingWheelStatics).Subscribe(value);
            remove => global::ABI.Windows.Gaming.Input.IRacingWheelStaticsMethods.Get_RacingWheelRemoved2(_objRef_global__Windows_Gaming_Input_IRacingWheelStatics, _objRef_global__Windows_Gaming_Input_IRacingWheelStatics).Unsubscribe(value);
        }

        /// <summary>
        /// Separate cache for the second statics interface, checked against the current context
        /// just like the first.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IRacingWheelStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IRacingWheelStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Gaming_Input_IRacingWheelStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory with the IRacingWheelStatics2 IID, so it is independent of
                // the first statics entry.
                return ___objRef_global__Windows_Gaming_Input_IRacingWheelStatics2 = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.RacingWheel", global::ABI.Windows.Gaming.Input.IRacingWheelStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Accepts a reference to any interface of the native wheel.
        /// </summary>
        internal RacingWheel(global::WinRT.IObjectReference objRef)
        {
            // Queries for the IRacingWheel IID, so _inner is the default interface whatever objRef
            // held.
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.IRacingWheelMethods.IID);
        }

        /// <summary>
        /// Equal when both native pointers match; null operands map to IntPtr.Zero.
        /// </summary>
        public static bool operator ==(global::Windows.Gaming.Input.RacingWheel x, global::Windows.Gaming.Input.RacingWheel y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Non-RacingWheel arguments and null return false.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Gaming.Input.RacingWheel that ? this == that : false;
        /// <summary>
        /// Hashes the pointer that == compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// An event that is raised when a headset is connected to the controller.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetConnected
        {
            // Routes through IGameController and passes this as the second argument; the event
            // source is looked up again on every add and remove.
            add => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetConnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value);
            remove => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetConnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value);
        }

        /// <summary>
        /// An event that is raised when a headset is disconnected from the controller.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetDisconnected
        {
            // Same routing for headset disconnect notifications.
            add => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetDisconnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value);
            remove => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetDisconnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value);
        }

        /// <summary>
        /// An event that is raised when the system detects a user change affecting the <see cref="global::Windows.Gaming.Input.IGameController"/>.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> UserChanged
        {
            // Same routing, with handlers receiving user-change arguments.
            add => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_UserChanged2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value);
            remove => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_UserChanged2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value);
        }

        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared so not-handled results leave no pointer behind.
            ppv = default;
            // Overridable interfaces and IInspectable are not answered here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Delegates to the native object; a non-negative HRESULT means ppv now holds the
            // requested interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failed query is reported as not handled, not thrown.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Gaming.Input
{
    /// <summary>
    /// A struct that implements the WinRT struct <c>Windows.Gaming.Input.RacingWheelReading</c> which is mapped to the .NET type <see cref="global::Windows.Gaming.Input.RacingWheelReading" />.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Gaming.Input.RacingWheelReading;u8;enum(Windows.Gaming.Input.RacingWheelButtons;u4);i4;f8;f8;f8;f8;f8)")]
    [global::WinRT.WindowsRuntimeHelperType]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.StructTypeDetails<RacingWheelReading, RacingWheelReading>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal partial struct RacingWheelReading : global::System.IEquatable<RacingWheelReading>
    {
        /// <summary>
        /// Field order follows the signature: a u8, a u4 enum, an i4, then five f8 values.
        /// </summary>
        public ulong Timestamp;
        public global::Windows.Gaming.Input.RacingWheelButtons Buttons;
        /// <summary>
        /// Signed 32-bit, matching the i4 entry in the signature; the constructor stores it
        /// unchanged.
        /// </summary>
        public int PatternShifterGear;
        public double Wheel;
        public double Throttle;
        public double Brake;
        public double Clutch;
        public double Handbrake;
        /// <summary>
        /// Copies every argument into its field with no checks.
        /// </summary>
        public RacingWheelReading(ulong _Timestamp, global::Windows.Gaming.Input.RacingWheelButtons _Buttons, int _PatternShifterGear, double _Wheel, double _Throttle, double _Brake, double _Clutch, double _Handbrake)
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
        /// Only a boxed RacingWheelReading can be equal; other types and null give false.
        /// </summary>
        public override bool Equals(object obj) => obj is RacingWheelReading that ? this == that : false;
        /// <summary>
        /// XOR of field hashes, so equal values cancel. With Throttle and Brake both 0.3, the two
        /// contribute nothing, and swapping Clutch and Handbrake leaves the hash unchanged.
        /// </summary>
        public override int GetHashCode() => Timestamp.GetHashCode() ^ Buttons.GetHashCode() ^ PatternShifterGear.GetHashCode() ^ Wheel.GetHashCode() ^ Throttle.GetHashCode() ^ Brake.GetHashCode() ^ Clutch.GetHashCode() ^ Handbrake.GetHashCode();
    }
}
namespace Windows.Gaming.Input
{
    /// <summary>
    /// A class that implements the WinRT class <c>Windows.Gaming.Input.RawGameController</c> which is mapped to the .NET type <see cref="global::Windows.Gaming.Input.RawGameController" />.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.RawGameController))]
    [global::ABI.Windows.Gaming.Input.RawGameControllerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Gaming.Input.IRawGameController))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal sealed partial class RawGameController : global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.IGameControllerBatteryInfo, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Gaming.Input.RawGameController>
    {
        /// <summary>
        /// Native reference narrowed to the IRawGameController default interface, backing ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Uses _inner when set, otherwise the NativeObject pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Lazily filled IGameController reference for the instance events.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGameController;
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGameController => ___objRef_global__Windows_Gaming_Input_IGameController
             ?? Make___objRef_global__Windows_Gaming_Input_IGameController();
        /// <summary>
        /// Lazily filled battery-information reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo;
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo => ___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo
             ?? Make___objRef_global__Windows_Gaming_Input_IGameControllerBatteryInfo();
        /// <summary>
        /// Lazily filled IRawGameController2 reference, kept apart so each interface is queried on
        /// its own.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IRawGameController2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IRawGameController2 => ___objRef_global__Windows_Gaming_Input_IRawGameController2
             ?? Make___objRef_global__Windows_Gaming_Input_IRawGameController2();
        /// <summary>
        /// Static cache for the RawGameController statics factory behind the two static events.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_IRawGameControllerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_IRawGameControllerStatics
        {
            get
            {
                // Takes one volatile read so both checks apply to the same reference.
                var objRef = ___objRef_global__Windows_Gaming_Input_IRawGameControllerStatics;
                // The cached factory is reused only within its own context.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Looks up and caches a factory for the current context, by class name and statics
                // IID.
                return ___objRef_global__Windows_Gaming_Input_IRawGameControllerStatics = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.RawGameController", global::ABI.Windows.Gaming.Input.IRawGameControllerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// An event that is raised when a <see cref="global::Windows.Gaming.Input.RawGameController"/> is added to the collection.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.Gaming.Input.RawGameController> RawGameControllerAdded
        {
            // Uses the statics reference as both target and second argument, then subscribes the
            // handler on the returned source.
            add => global::ABI.Windows.Gaming.Input.IRawGameControllerStaticsMethods.Get_RawGameControllerAdded2(_objRef_global__Windows_Gaming_Input_IRawGameControllerStatics, _objRef_global__Windows_Gaming_Input_IRawGameControllerStatics).Subscribe(value);
            // Removal follows the same lookup path as add before unsubscribing.
            remove => global::ABI.Windows.Gaming.Input.IRawGameControllerStaticsMethods.Get_RawGameControllerAdded2(_objRef_global__Windows_Gaming_Input_IRawGameControllerStatics, _objRef_global__Windows_Gaming_Input_IRawGameControllerStatics).Unsubscribe(value);
        }

        /// <summary>
        /// An event that is raised when a <see cref="global::Windows.Gaming.Input.RawGameController"/> is removed from the collection.
        /// </summary>
        public static event global::System.EventHandler<global::Windows.Gaming.Input.RawGameController> RawGameControllerRemoved
        {
            // Same pattern as RawGameControllerAdded, through the removed-event source.
            add => global::ABI.Windows.Gaming.Input.IRawGameControllerStaticsMethods.Get_RawGameControllerRemoved2(_objRef_global__Windows_Gaming_Input_IRawGameControllerStatics, _objRef_global__Windows_Gaming_Input_IRawGameControllerStatics).Subscribe(value);
            remove => global::ABI.Windows.Gaming.Input.IRawGameControllerStaticsMethods.Get_RawGameControllerRemoved2(_objRef_global__Windows_Gaming_Input_IRawGameControllerStatics, _objRef_global__Windows_Gaming_Input_IRawGameControllerStatics).Unsubscribe(value);
        }

        /// <summary>
        /// Accepts a reference to any interface of the native controller.
        /// </summary>
        internal RawGameController(global::WinRT.IObjectReference objRef)
        {
            // Narrows to the IRawGameController IID before storing.
            _inner = objRef.As(global::ABI.Windows.Gaming.Input.IRawGameControllerMethods.IID);
        }

        /// <summary>
        /// Pointer-identity equality, with null read as IntPtr.Zero on either side.
        /// </summary>
        public static bool operator ==(global::Windows.Gaming.Input.RawGameController x, global::Windows.Gaming.Input.RawGameController y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Returns false for null or any other type.
        /// </summary>
        public override bool Equals(object obj) => obj is global::Windows.Gaming.Input.RawGameController that ? this == that : false;
        /// <summary>
        /// Consistent with ==, since both read ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// An event that is raised when a headset is connected to the controller.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetConnected
        {
            // Routes through IGameController with this as the second argument; the source is
            // looked up again each time.
            add => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetConnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value);
            remove => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetConnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value);
        }

        /// <summary>
        /// An event that is raised when a headset is disconnected from the controller.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.Gaming.Input.Headset> HeadsetDisconnected
        {
            // Same routing for disconnect notifications.
            add => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetDisconnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value);
            remove => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_HeadsetDisconnected2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value);
        }

        /// <summary>
        /// An event that is raised when the system detects a user change affecting the <see cref="global::Windows.Gaming.Input.IGameController"/>.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Gaming.Input.IGameController, global::Windows.System.UserChangedEventArgs> UserChanged
        {
            // Same routing, with user-change arguments.
            add => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_UserChanged2(_objRef_global__Windows_Gaming_Input_IGameController, this).Subscribe(value);
            remove => global::ABI.Windows.Gaming.Input.IGameControllerMethods.Get_UserChanged2(_objRef_global__Windows_Gaming_Input_IGameController, this).Unsubscribe(value);
        }

        /// <inheritdoc />
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so every not-handled path returns an empty pointer.
            ppv = default;
            // Overridable interfaces and IInspectable stay with the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards to the native object; success is any non-negative HRESULT, with ppv filled
            // by TryAs.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // A failure returns not handled, so the runtime continues with its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
