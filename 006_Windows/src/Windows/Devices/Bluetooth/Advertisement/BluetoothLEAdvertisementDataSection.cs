/*
 * Wraps a native Windows Runtime advertisement data-section object and exposes its data-type byte
 * and data buffer as read-write properties. The parameterless constructor activates an empty
 * native object, the two-argument constructor creates one through the factory interface with both
 * values set, and FromAbi or the internal constructor wrap an existing native pointer or
 * reference. The properties hold nothing locally and call the native object on each access.
 * Factories are cached per COM context in static volatile fields, and equality, hashing and
 * interface queries use the native interface pointer.
 */
#pragma warning disable CS0419, CS1574, CS1580, CS1581, CS1584, CS1591, CS1573, CS8981, CA1416, CA1418, CS0169

namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection))]
    [global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class BluetoothLEAdvertisementDataSection :
                    global::System.Runtime.InteropServices.ICustomQueryInterface,
            global::WinRT.IWinRTObject,
            global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
            global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
            global::System.IEquatable<BluetoothLEAdvertisementDataSection>
    {
        /// <summary>
        /// Native data-section interface reference; it is the only route from this wrapper to the
        /// native object and is assigned once per constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Pointer used for identity; when _inner is set it comes from there, otherwise from the
        /// IWinRTObject native object.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Shorthand the Data and DataType accessors pass to the native methods.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSection => _inner;

        /// <summary>
        /// Static cache of the default activation factory, shared by every instance in the process.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementDataSection;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementDataSection
        {
            get
            {
                var __localResult = ___objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementDataSection;
                // The cached factory is reused only while it belongs to the current COM context;
                // otherwise a fresh one is fetched and cached.
                if (__localResult is null || !__localResult.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementDataSection = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection");
                }
                return __localResult;
            }
        }
        /// <summary>
        /// Activates a new, empty native data section.
        /// </summary>
        public BluetoothLEAdvertisementDataSection()
        {
            // Asks for the data-section interface at activation, so no later query is needed
            // before property access.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementDataSection, global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSectionMethods.IID);
            // Ties the native pointer to this wrapper, which needs _inner already assigned since
            // ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Completes setup of the wrapper around _inner.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSectionFactory;
        /// <summary>
        /// Separate cached factory for the argument-taking Create call; it is refreshed on a
        /// context change the same way as the default factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSectionFactory
        {
            get
            {
                var __localResult = ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSectionFactory;
                if (__localResult is null || !__localResult.IsInCurrentContext)
                {
                    return ___objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSectionFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection", global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSectionFactoryMethods.IID);
                }
                return __localResult;
            }
        }
        /// <summary>
        /// Creates the native section with its type byte and buffer given at once.
        /// </summary>
        public BluetoothLEAdvertisementDataSection(byte dataType, global::Windows.Storage.Streams.IBuffer data)
        {
            var ____objRef_factory_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSectionFactory = _objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSectionFactory;
            // The pointer returned by Create belongs to this constructor and is released below.
            global::System.IntPtr __retval = BluetoothLEAdvertisementDataSection._IBluetoothLEAdvertisementDataSectionFactoryMethods.Create(____objRef_factory_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSectionFactory, dataType, data);
            // The finally block releases the raw pointer whether or not building the object
            // reference succeeds, so it cannot leak.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSectionMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }

            // Registration and setup follow the same order as in the parameterless constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is matched to an existing wrapper or given
        /// a new one by the marshaler.
        /// </summary>
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
                return default;
            return (global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection)global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection>.FromAbi(thisPtr);
        }


        /// <summary>
        /// Queries the given reference for the data-section interface and skips the registration
        /// and setup steps the public constructors perform.
        /// </summary>
        internal BluetoothLEAdvertisementDataSection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSectionMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero, so two wrappers of one native
        /// section are equal and two nulls are equal.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisementDataSection x, BluetoothLEAdvertisementDataSection y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(BluetoothLEAdvertisementDataSection x, BluetoothLEAdvertisementDataSection y) => !(x == y);
        public bool Equals(BluetoothLEAdvertisementDataSection other) => this == other;

        public override bool Equals(object obj) => obj is BluetoothLEAdvertisementDataSection that && this == that;

        /// <summary>
        /// Consistent with equality because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner as the native object that interface queries and casts go through.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Installs a new dictionary only if none exists yet; under a race one dictionary wins
            // and all callers get that one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Created on first access and shared by later queries on this wrapper.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();


        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, single-winner pattern for per-type extra data.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Payload bytes of the section; each get or set is a native call, so values are never
        /// cached here.
        /// </summary>
        public unsafe global::Windows.Storage.Streams.IBuffer Data
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSectionMethods.get_Data(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSection);
            set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSectionMethods.set_Data(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSection, value);
        }
        /// <summary>
        /// One-byte type tag of the section, read and written on the native object each time.
        /// </summary>
        public unsafe byte DataType
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSectionMethods.get_DataType(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSection);
            set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSectionMethods.set_DataType(_objRef_global__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSection, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for every IID, so only IInspectable is turned away up front.
            return false;
        }
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable falls to the runtime's default handling; other IIDs are tried on the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success (HRESULT at or above zero) hands back the native pointer in ppv and marks
            // the query handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // An IID the native object rejects falls back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
