/*
 * Wraps three Windows Runtime Bluetooth LE appearance classes so managed code can call them: an
 * instance type holding a native object, and two static classes whose properties read values from
 * native static interfaces. Every member forwards to helper methods in the ABI namespace and
 * passes a cached object reference that identifies the native interface to call. Static interfaces
 * are fetched lazily from the activation factory and fetched again whenever the cached reference
 * does not belong to the current context. Instances are built from a native reference or a raw
 * pointer, compare by native pointer, and answer COM interface queries by asking the wrapped
 * native object.
 */
#pragma warning disable CS0108
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
namespace Windows.Devices.Bluetooth
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.BluetoothLEAppearance))]
    [global::ABI.Windows.Devices.Bluetooth.BluetoothLEAppearanceRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.IBluetoothLEAppearance))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    sealed partial class BluetoothLEAppearance :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<BluetoothLEAppearance>
    {
        /// <summary>
        /// Reference to the native IBluetoothLEAppearance interface, set once by the constructor;
        /// every instance property getter passes it to the ABI helpers, and NativeObject returns
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Shared cache for the statics interface; volatile so a reference stored by one thread is
        /// seen by readers on other threads without a stale register copy.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceStatics;
        /// <summary>
        /// Native pointer used as this object's identity by the equality operators and GetHashCode,
        /// taken from _inner or, when _inner is null, through the IWinRTObject NativeObject view.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Alias for _inner under the name the instance property getters use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearance => _inner;
        /// <summary>
        /// Gets the activation factory by class name on every call and casts it to the requested
        /// interface I; unlike the statics property below, nothing is cached.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothLEAppearance").AsInterface<I>();
        /// <summary>
        /// Returns the statics interface reference, reusing the cached one only when it is valid
        /// for the calling context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceStatics
        {
            get
            {
                // Reads the volatile field once into a local so the null check, context check and
                // return all see the same reference even if another thread replaces it.
                var value = ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceStatics;
                // A reference obtained in a different context is not reused here, so a thread in a
                // new context gets a fresh one from the factory.
                if (value is not null && value.IsInCurrentContext)
                {
                    return value;
                }
                // Fetches the factory for the class name and IID and stores it in the field; if
                // two threads both reach this line, each stores its own reference and later
                // readers see whichever write landed last.
                return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothLEAppearance", global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Builds an appearance from one 16-bit value by calling the native statics interface; each
        /// call goes through the context check in the statics property.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.BluetoothLEAppearance FromRawValue(ushort rawValue) => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceStaticsMethods.FromRawValue(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceStatics, rawValue);
        /// <summary>
        /// Builds an appearance from a category and a subcategory passed as two separate 16-bit
        /// values; how they combine into a raw value is decided by the native implementation.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.BluetoothLEAppearance FromParts(ushort appearanceCategory, ushort appearanceSubCategory) => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceStaticsMethods.FromParts(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceStatics, appearanceCategory, appearanceSubCategory);
        /// <summary>
        /// Turns a raw native pointer into a managed BluetoothLEAppearance, or null for a zero
        /// pointer.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.BluetoothLEAppearance FromAbi(nint thisPtr)
        {
            // A zero pointer means no object, so null is returned without calling the marshaler.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            // MarshalInspectable creates or looks up the managed wrapper for the native object
            // behind the pointer.
            return global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.BluetoothLEAppearance>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Queries the given reference for IBluetoothLEAppearance by its IID and keeps the result,
        /// so the instance always talks to the native object through that one interface.
        /// </summary>
        internal BluetoothLEAppearance(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceMethods.IID);
        /// <summary>
        /// Compares native pointers, treating a null side as a zero pointer; two nulls are equal,
        /// and a null never equals a live object whose pointer is non-zero.
        /// </summary>
        public static bool operator ==(BluetoothLEAppearance x, BluetoothLEAppearance y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// Defined as the negation of ==, so both operators always agree.
        /// </summary>
        public static bool operator !=(BluetoothLEAppearance x, BluetoothLEAppearance y) => !(x == y);
        /// <summary>
        /// Delegates to the pointer comparison in ==, so Equals and == give the same answer for the
        /// same pair.
        /// </summary>
        public bool Equals(BluetoothLEAppearance other) => this == other;
        /// <summary>
        /// Returns false for any object that is not a BluetoothLEAppearance, including null, before
        /// comparing pointers.
        /// </summary>
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhen(true)] object obj) => obj is BluetoothLEAppearance other && this == other;
        /// <summary>
        /// Hashes the same native pointer that equality compares, so two wrappers that are equal
        /// also have equal hash codes.
        /// </summary>
        public override int GetHashCode() => (ThisPtr).GetHashCode();
        /// <summary>
        /// Always reports that a native object can be unwrapped, since each instance wraps exactly
        /// the _inner reference.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes the wrapped reference to the IWinRTObject machinery, which uses it for interface
        /// casts and for GetInterface below.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first use and returns whichever dictionary ended up
        /// stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only when the field is still null, so when
            // two threads race, one dictionary wins and the other is discarded.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Reads the field rather than returning the new dictionary, so every caller, including
            // one that lost the race, gets the shared instance.
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Cache of interface references keyed by runtime type handle, used by IWinRTObject when
        /// this object is cast to an interface; built lazily on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates the per-type extra-data dictionary on first use, with the same compare-exchange
        /// pattern as the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Installs a dictionary only if none is present yet; a losing thread's dictionary is
            // dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            // Returns the stored dictionary so all callers share one instance.
            return _additionalTypeData;
        }
        /// <summary>
        /// Per-type data kept for IWinRTObject, keyed by runtime type handle and created only when
        /// first requested.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Calls the native getter through _inner on every access; the value is not cached in
        /// managed code.
        /// </summary>
        public ushort Category => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceMethods.get_Category(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearance);
        /// <summary>
        /// Reads the 16-bit raw value from the native object on each access.
        /// </summary>
        public ushort RawValue => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceMethods.get_RawValue(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearance);
        /// <summary>
        /// Reads the subcategory from the native object on each access, like Category.
        /// </summary>
        public ushort SubCategory => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceMethods.get_SubCategory(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearance);
        /// <summary>
        /// No interface is overridable for this sealed class, so this check never routes a query
        /// away from the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) =>
            false;

        /// <summary>
        /// Answers COM QueryInterface calls made on this managed object by handing them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer must be set before the early returns; it stays zero whenever the
            // query is not handled here.
            ppv = default;

            // IInspectable is left to the runtime's default handling, so only other interfaces are
            // forwarded to the native object.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value means success, in which case
            // ppv holds the native interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // The native object does not support the requested interface, so the runtime is told
            // the query was not handled.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
namespace Windows.Devices.Bluetooth
{
    /// <summary>
    /// Static access to the native appearance-category values; each property calls the native
    /// statics interface on every read and keeps no copy of the value.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    static class BluetoothLEAppearanceCategories
    {
        /// <summary>
        /// Volatile cache of the categories statics interface, shared by every property in this
        /// class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics;
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothLEAppearanceCategories").AsInterface<I>();
        }
        /// <summary>
        /// Returns the cached statics reference when it is valid in the current context, otherwise
        /// fetches and caches a new one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics
        {
            get
            {
                // Single read of the volatile field so the checks and the return use one
                // reference.
                var value = ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics;
                // A null field or a reference from another context leads to a fresh fetch below.
                if(value is not null && value.IsInCurrentContext)
                {
                    return value;
                }
                // Fetches the factory by class name and statics IID and stores it; racing threads
                // may each store one, and the last write stays.
                return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothLEAppearanceCategories", global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Gets uint16 representation of Barcode Scanner appearance category.
        /// </summary>
        public static ushort BarcodeScanner => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_BarcodeScanner(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Blood Pressure appearance category.
        /// </summary>
        public static ushort BloodPressure => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_BloodPressure(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Clock appearance category.
        /// </summary>
        public static ushort Clock => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_Clock(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Computer appearance category.
        /// </summary>
        public static ushort Computer => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_Computer(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Cycling appearance category.
        /// </summary>
        public static ushort Cycling => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_Cycling(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Display appearance category.
        /// </summary>
        public static ushort Display => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_Display(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Eye Glasses appearance category.
        /// </summary>
        public static ushort EyeGlasses => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_EyeGlasses(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Glucose Meter appearance category.
        /// </summary>
        public static ushort GlucoseMeter => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_GlucoseMeter(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Heart Rate appearance category.
        /// </summary>
        public static ushort HeartRate => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_HeartRate(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Human Interface Device appearance category.
        /// </summary>
        public static ushort HumanInterfaceDevice => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_HumanInterfaceDevice(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Key Ring appearance category.
        /// </summary>
        public static ushort Keyring => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_Keyring(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Media Player appearance category.
        /// </summary>
        public static ushort MediaPlayer => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_MediaPlayer(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Outdoor Sport Activity appearance category.
        /// </summary>
        public static ushort OutdoorSportActivity => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_OutdoorSportActivity(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Phone appearance category.
        /// </summary>
        public static ushort Phone => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_Phone(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Pulse Oximeter appearance category.
        /// </summary>
        public static ushort PulseOximeter => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_PulseOximeter(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Remote Control appearance category.
        /// </summary>
        public static ushort RemoteControl => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_RemoteControl(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Running Walking appearance category.
        /// </summary>
        public static ushort RunningWalking => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_RunningWalking(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Tag appearance category.
        /// </summary>
        public static ushort Tag => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_Tag(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Thermometer appearance category.
        /// </summary>
        public static ushort Thermometer => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_Thermometer(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Unspecified appearance category.
        /// </summary>
        public static ushort Uncategorized => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_Uncategorized(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Watch appearance category.
        /// </summary>
        public static ushort Watch => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_Watch(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Weight Scale appearance category.
        /// </summary>
        public static ushort WeightScale => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceCategoriesStaticsMethods.get_WeightScale(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceCategoriesStatics);
    }
}
namespace Windows.Devices.Bluetooth
{
    /// <summary>
    /// Static access to the native appearance-subcategory values; as with the categories class,
    /// each property read makes a native call and nothing is cached except the statics reference.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072)]
    static class BluetoothLEAppearanceSubcategories
    {
        /// <summary>
        /// Volatile cache of the subcategories statics interface, read by every property of this
        /// class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics;
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothLEAppearanceSubcategories").AsInterface<I>();
        }
        /// <summary>
        /// Supplies the statics reference the subcategory properties use, renewing it when the
        /// cached one is missing or belongs to another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics
        {
            get
            {
                // Takes one snapshot of the volatile field so the null check, context check and
                // return agree.
                var value = ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics;
                // Only a non-null reference valid in the calling context is reused.
                if(value is not null && value.IsInCurrentContext)
                {
                    return value;
                }
                // Gets a new statics reference from the activation factory and caches it for later
                // reads; concurrent callers may each fetch one, and the last stored reference is
                // the one kept.
                return ___objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.BluetoothLEAppearanceSubcategories", global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Gets uint16 representation of Barcode Scanner subcategory.
        /// </summary>
        public static ushort BarcodeScanner => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_BarcodeScanner(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Blood Pressure Arm subcategory.
        /// </summary>
        public static ushort BloodPressureArm => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_BloodPressureArm(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Blood Pressure Wrist subcategory.
        /// </summary>
        public static ushort BloodPressureWrist => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_BloodPressureWrist(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Card Reader subcategory.
        /// </summary>
        public static ushort CardReader => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_CardReader(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Cycling Cadence Sensor subcategory.
        /// </summary>
        public static ushort CyclingCadenceSensor => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_CyclingCadenceSensor(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Cycling Computer subcategory.
        /// </summary>
        public static ushort CyclingComputer => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_CyclingComputer(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Cycling Power Sensor subcategory.
        /// </summary>
        public static ushort CyclingPowerSensor => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_CyclingPowerSensor(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Cycling Speed and Cadence Sensor subcategory.
        /// </summary>
        public static ushort CyclingSpeedCadenceSensor => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_CyclingSpeedCadenceSensor(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Cycling Speed Sensor subcategory.
        /// </summary>
        public static ushort CyclingSpeedSensor => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_CyclingSpeedSensor(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Digital Pen subcategory.
        /// </summary>
        public static ushort DigitalPen => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_DigitalPen(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Digitizer Tablet subcategory.
        /// </summary>
        public static ushort DigitizerTablet => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_DigitizerTablet(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Gamepad subcategory.
        /// </summary>
        public static ushort Gamepad => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_Gamepad(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Generic subcategory.
        /// </summary>
        public static ushort Generic => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_Generic(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Heart Rate Belt subcategory.
        /// </summary>
        public static ushort HeartRateBelt => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_HeartRateBelt(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Joystick subcategory.
        /// </summary>
        public static ushort Joystick => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_Joystick(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Keyboard subcategory.
        /// </summary>
        public static ushort Keyboard => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_Keyboard(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Location Display subcategory.
        /// </summary>
        public static ushort LocationDisplay => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_LocationDisplay(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Location and Navigation Display subcategory.
        /// </summary>
        public static ushort LocationNavigationDisplay => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_LocationNavigationDisplay(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Location and Navigation Pod subcategory.
        /// </summary>
        public static ushort LocationNavigationPod => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_LocationNavigationPod(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Location Pod subcategory.
        /// </summary>
        public static ushort LocationPod => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_LocationPod(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Mouse subcategory.
        /// </summary>
        public static ushort Mouse => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_Mouse(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Oximeter Fingertip subcategory.
        /// </summary>
        public static ushort OximeterFingertip => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_OximeterFingertip(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Oximeter Wrist Worn subcategory.
        /// </summary>
        public static ushort OximeterWristWorn => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_OximeterWristWorn(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Running Walking in Shoe subcategory.
        /// </summary>
        public static ushort RunningWalkingInShoe => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_RunningWalkingInShoe(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Running Walking on Hip subcategory.
        /// </summary>
        public static ushort RunningWalkingOnHip => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_RunningWalkingOnHip(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Running Walking on Shoe subcategory.
        /// </summary>
        public static ushort RunningWalkingOnShoe => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_RunningWalkingOnShoe(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Sports Watch subcategory.
        /// </summary>
        public static ushort SportsWatch => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_SportsWatch(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
        /// <summary>
        /// Gets uint16 representation of Thermometer Ear subcategory.
        /// </summary>
        public static ushort ThermometerEar => global::ABI.Windows.Devices.Bluetooth.IBluetoothLEAppearanceSubcategoriesStaticsMethods.get_ThermometerEar(_objRef_global__Windows_Devices_Bluetooth_IBluetoothLEAppearanceSubcategoriesStatics);
    }
}
