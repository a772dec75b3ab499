/*
 * Exposes Bluetooth LE appearance values to managed code by forwarding each property read and
 * static call across the Windows Runtime boundary to the ABI helper methods.
 * BluetoothLEAppearanceCategories, BluetoothLEAppearanceSubcategories and BluetoothLEAppearance
 * each keep the activation factory for their statics interface in a volatile static field. That
 * factory is fetched again when the cached reference belongs to a different COM context. Instance
 * members of BluetoothLEAppearance go through _inner, the wrapped object's appearance interface,
 * so no getter stores a value locally and every read is a native call. Equality and hashing
 * compare native interface pointers. Interface queries other than IInspectable are passed on to
 * the wrapped native object.
 */
namespace Windows.Devices.Bluetooth
{
    using global::System;
    using global::System.Collections.Concurrent;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Static accessors whose values are read from the runtime's category statics interface on
    /// every access. The only state kept here is the cached factory reference, so repeated reads of
    /// the same property each make a separate native call.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal static class BluetoothLEAppearanceCategories
    {
        /// <summary>
        /// Volatile so that a factory reference written by one thread is visible to others without
        /// a lock. It stays null until the first property read and is replaced whenever the stored
        /// reference is found to belong to another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics;

        /// <summary>
        /// Looks up the activation factory by class name alone and casts it to the requested
        /// interface. Unlike the cached property below, the result is never stored, so each call
        /// performs a fresh factory lookup.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothLEAppearanceCategories").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics
        {
            get
            {
                // Reads the volatile field once into a local so the null check, the context check
                // and the returned value all refer to the same reference, even if another thread
                // overwrites the field meanwhile.
                global::WinRT.IObjectReference? factory = ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics;
                // A reference obtained in a different apartment or context is not handed out here;
                // a false IsInCurrentContext falls through to a new lookup bound to the caller's
                // context.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }

                // Passing the statics IID asks for that specific interface rather than the default
                // factory. If two threads miss at once, both fetch; the later assignment
                // overwrites the earlier one, and each caller returns the reference it fetched
                // itself.
                return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothLEAppearanceCategories", ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Every category property below follows one pattern: resolve the cached statics reference
        /// through the property above, then pass it to the matching ABI getter and return the
        /// ushort the native side reports.
        /// </summary>
        public static ushort BarcodeScanner { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_BarcodeScanner(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics); }

        public static ushort BloodPressure { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_BloodPressure(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics); }

        public static ushort Clock { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_Clock(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics); }

        public static ushort Computer { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_Computer(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics); }

        public static ushort Cycling { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_Cycling(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics); }

        public static ushort Display { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_Display(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics); }

        public static ushort EyeGlasses { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_EyeGlasses(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics); }

        public static ushort GlucoseMeter { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_GlucoseMeter(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics); }

        public static ushort HeartRate { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_HeartRate(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics); }

        public static ushort HumanInterfaceDevice { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_HumanInterfaceDevice(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics); }

        public static ushort Keyring { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_Keyring(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics); }

        public static ushort MediaPlayer { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_MediaPlayer(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics); }

        public static ushort OutdoorSportActivity { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_OutdoorSportActivity(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics); }

        public static ushort Phone { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_Phone(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics); }

        public static ushort PulseOximeter { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_PulseOximeter(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics); }

        public static ushort RemoteControl { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_RemoteControl(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics); }

        public static ushort RunningWalking { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_RunningWalking(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics); }

        public static ushort Tag { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_Tag(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics); }

        public static ushort Thermometer { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_Thermometer(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics); }

        public static ushort Uncategorized { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_Uncategorized(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics); }

        public static ushort Watch { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_Watch(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics); }

        public static ushort WeightScale { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_WeightScale(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics); }
    }

    /// <summary>
    /// Mirrors BluetoothLEAppearanceCategories but with its own factory cache and its own statics
    /// IID. The two classes therefore never share a factory reference, and a context change
    /// refreshes each cache independently.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal static class BluetoothLEAppearanceSubcategories
    {
        /// <summary>
        /// Null until the first subcategory read; volatile for the same cross-thread visibility as
        /// the category cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics;

        /// <summary>
        /// Uncached factory lookup by class name, cast to the caller's chosen interface on each
        /// call.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothLEAppearanceSubcategories").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics
        {
            get
            {
                // A single volatile read is taken here so the checks and the return below agree on
                // one reference.
                global::WinRT.IObjectReference? factory = ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics;
                // Reuses the cached factory only when it is non-null and belongs to the calling
                // context; otherwise a new one is fetched.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }

                // Stores and returns a factory queried for the subcategory statics IID. A racing
                // thread may overwrite this value, but each caller still receives a reference
                // valid in its own context.
                return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothLEAppearanceSubcategories", ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Each subcategory getter below resolves the cached statics reference and forwards it to
        /// its ABI getter. Values are not memoized, so every read crosses the interop boundary.
        /// </summary>
        public static ushort BarcodeScanner { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_BarcodeScanner(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics); }

        public static ushort BloodPressureArm { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_BloodPressureArm(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics); }

        public static ushort BloodPressureWrist { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_BloodPressureWrist(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics); }

        public static ushort CardReader { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_CardReader(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics); }

        public static ushort CyclingCadenceSensor { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_CyclingCadenceSensor(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics); }

        public static ushort CyclingComputer { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_CyclingComputer(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics); }

        public static ushort CyclingPowerSensor { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_CyclingPowerSensor(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics); }

        public static ushort CyclingSpeedCadenceSensor { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_CyclingSpeedCadenceSensor(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics); }

        public static ushort CyclingSpeedSensor { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_CyclingSpeedSensor(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics); }

        public static ushort DigitalPen { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_DigitalPen(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics); }

        public static ushort DigitizerTablet { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_DigitizerTablet(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics); }

        public static ushort Gamepad { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_Gamepad(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics); }

        public static ushort Generic { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_Generic(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics); }

        public static ushort HeartRateBelt { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_HeartRateBelt(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics); }

        public static ushort Joystick { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_Joystick(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics); }

        public static ushort Keyboard { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_Keyboard(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics); }

        public static ushort LocationDisplay { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_LocationDisplay(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics); }

        public static ushort LocationNavigationDisplay { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_LocationNavigationDisplay(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics); }

        public static ushort LocationNavigationPod { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_LocationNavigationPod(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics); }

        public static ushort LocationPod { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_LocationPod(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics); }

        public static ushort Mouse { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_Mouse(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics); }

        public static ushort OximeterFingertip { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_OximeterFingertip(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics); }

        public static ushort OximeterWristWorn { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_OximeterWristWorn(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics); }

        public static ushort RunningWalkingInShoe { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_RunningWalkingInShoe(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics); }

        public static ushort RunningWalkingOnHip { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_RunningWalkingOnHip(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics); }

        public static ushort RunningWalkingOnShoe { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_RunningWalkingOnShoe(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics); }

        public static ushort SportsWatch { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_SportsWatch(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics); }

        public static ushort ThermometerEar { get => ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_ThermometerEar(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics); }
    }

    /// <summary>
    /// Provides information about a multiple-valued GATT characteristic that identifies the physical representation, such as an icon, associated with a peripheral's GAP service AppearanceCharacteristic.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.BluetoothLEAppearance))]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothLEAppearanceRcwFactory]
    [ProjectedRuntimeClass(typeof(IBluetoothLEAppearance))]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    internal sealed partial class BluetoothLEAppearance : global::System.Runtime.InteropServices.ICustomQueryInterface, IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.Bluetooth.BluetoothLEAppearance>
    {
        /// <summary>
        /// The wrapped native object viewed through the appearance interface, as obtained in the
        /// constructor. Every instance getter, the NativeObject view and the pointer used for
        /// equality read from this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Class-name factory lookup cast to an arbitrary interface. It is separate from the
        /// statics cache below and is not stored.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothLEAppearance").AsInterface<I>();

        /// <summary>
        /// Raw interface pointer used by the equality operators and GetHashCode. It is taken from
        /// _inner when set, otherwise from the IWinRTObject native object.
        /// </summary>
        private IntPtr ThisPtr => _inner is null ? ((IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Alias so the instance getters name the appearance interface reference the same way the
        /// statics getters name theirs.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearance => _inner;
        /// <summary>
        /// Cache for the appearance statics factory used by FromRawValue and FromParts. It is null
        /// until either method first runs.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceStatics
        {
            get
            {
                // A single read of the volatile field keeps the check and the return consistent
                // under concurrent replacement.
                global::WinRT.IObjectReference? factory = ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceStatics;
                // A factory from another context is not reused; the lookup below runs again in the
                // current one.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }

                // Requests the statics interface by IID and publishes it to the shared field.
                // Concurrent callers may each fetch and overwrite, and each returns its own
                // fetched reference.
                return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothLEAppearance", ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Construction happens on the native side: the raw ushort is sent through the statics
        /// interface, and the ABI helper returns the managed wrapper for the resulting native
        /// appearance object.
        /// </summary>
        public static BluetoothLEAppearance FromRawValue(ushort rawValue)
        {
            return ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceStaticsMethods.FromRawValue(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceStatics, rawValue);
        }

        /// <summary>
        /// Builds an appearance natively from a separate category and subcategory value. The two
        /// ushorts are passed unchanged to the statics interface, and no combining or range check
        /// is done in managed code.
        /// </summary>
        public static BluetoothLEAppearance FromParts(ushort appearanceCategory, ushort appearanceSubCategory)
        {
            return ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceStaticsMethods.FromParts(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceStatics, appearanceCategory, appearanceSubCategory);
        }

        /// <summary>
        /// A zero pointer maps to null instead of a wrapper, so an empty native result reaches
        /// callers as null. Any other pointer is handed to MarshalInspectable to obtain the managed
        /// object for that native instance.
        /// </summary>
        public static BluetoothLEAppearance FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }

            return MarshalInspectable<global::Windows.Devices.Bluetooth.BluetoothLEAppearance>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Queries objRef for the appearance interface IID, so _inner holds that specific interface
        /// rather than whichever interface objRef pointed at. The instance getters depend on this
        /// being the appearance interface.
        /// </summary>
        internal BluetoothLEAppearance(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceMethods.IID);
        }

        /// <summary>
        /// Compares native interface pointers, with a null operand mapped to zero. Two nulls are
        /// equal, and null never equals a live object. Two distinct managed wrappers over the same
        /// native interface pointer compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.BluetoothLEAppearance x, global::Windows.Devices.Bluetooth.BluetoothLEAppearance y) => (x is null ? new IntPtr(0) : x.ThisPtr) == (y is null ? new IntPtr(0) : y.ThisPtr);

        /// <summary>
        /// Defined as the negation of the pointer comparison so the two operators can never
        /// disagree.
        /// </summary>
        public static bool operator !=(global::Windows.Devices.Bluetooth.BluetoothLEAppearance x, global::Windows.Devices.Bluetooth.BluetoothLEAppearance y) => !(x == y);

        /// <summary>
        /// The typed Equals, the object Equals and GetHashCode all rest on ThisPtr. Objects that
        /// compare equal here therefore produce the same hash code.
        /// </summary>
        public bool Equals(global::Windows.Devices.Bluetooth.BluetoothLEAppearance other) => this == other;

        /// <inheritdoc />
        public override bool Equals(object obj) => obj is global::Windows.Devices.Bluetooth.BluetoothLEAppearance that && this == that;

        /// <inheritdoc />
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true for this type, so anything checking this flag may take the native reference
        /// from NativeObject.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns _inner itself, so interop code sees the same appearance interface reference that
        /// the getters use.
        /// </summary>
        IObjectReference IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Publishes a new dictionary only while the field is still null. If threads race,
        /// CompareExchange keeps whichever dictionary was stored first and discards the others.
        /// Reading the field afterwards makes every caller return that same stored instance.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref this._queryInterfaceCache, new ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        /// <summary>
        /// Uses the same first-writer-wins CompareExchange pattern as the query cache, so
        /// concurrent first calls all end up with one shared dictionary.
        /// </summary>
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref this._additionalTypeData, new ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        //
        // Summary:
        //     Gets the appearance category value.
        //
        // Returns:
        //     The category value.
        public ushort Category
        {
            get
            {
                // Read from the native object on each access through the appearance interface; the
                // value is not stored in the wrapper.
                return ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceMethods.get_Category(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearance);
            }
        }

        //
        // Summary:
        //     Gets the raw appearance value.
        //
        // Returns:
        //     The raw appearance value that represents this object.
        public ushort RawValue
        {
            get
            {
                // Fetched natively on every read. Repeated calls cost one interop call each
                // because nothing here caches the result.
                return ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceMethods.get_RawValue(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearance);
            }
        }

        //
        // Summary:
        //     Gets the appearance subcategory value.
        //
        // Returns:
        //     The subcategory value.
        public ushort SubCategory
        {
            get
            {
                // Like Category, this is a live native read through _inner with no local copy.
                return ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceMethods.get_SubCategory(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearance);
            }
        }

        /// <summary>
        /// Returns false for every IID, so in GetInterface below only the IInspectable comparison
        /// can send a request to NotHandled before the native lookup.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so both NotHandled paths leave the caller with a null pointer rather
            // than an unassigned one.
            ppv = default;
            // IInspectable requests are declined here, so the runtime's default handling answers
            // them instead of this wrapper's native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the wrapped native object supplied the
            // interface. ppv then holds its pointer, and Handled tells the runtime to use it.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the requested IID. NotHandled lets the runtime
            // continue with its own interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
