/*
 * Wraps a native Windows Runtime object holding one manufacturer-specific section of a Bluetooth
 * LE advertisement: a 16-bit company ID and a data buffer. Managed code can create one natively,
 * either empty or from a company ID and buffer, or wrap an existing native pointer. Both creating
 * constructors get their activation factory from static references that are cached and fetched
 * again when the calling thread's context no longer matches. Then they register the wrapper under
 * its native pointer. The CompanyId and Data properties read and write the native object directly.
 * Equality, hashing and COM interface queries go through the wrapped native pointer.
 */
namespace Windows.Devices.Bluetooth.Advertisement
{
#pragma warning disable CA2257
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData))]
    [global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClassAttribute(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerData))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class BluetoothLEManufacturerData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<BluetoothLEManufacturerData>
    {
        /// <summary>
        /// Native reference narrowed to the manufacturer-data interface; set once by a constructor
        /// and used by every property and identity check.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private global::System.IntPtr ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEManufacturerData => _inner;

        /// <summary>
        /// Cached default activation factory; volatile so a factory stored by one thread is seen by
        /// others without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEManufacturerData;
        /// <summary>
        /// Cached factory that takes a company ID and buffer, kept apart from the default factory
        /// because it is obtained for a different interface.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEManufacturerDataFactory;
        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEManufacturerData
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEManufacturerData;
                // A cached factory is reused only if it belongs to the caller's current context;
                // otherwise it is fetched again and overwrites the cache, so the cache follows the
                // most recent context that asked.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEManufacturerData = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData");
            }
        }
        public BluetoothLEManufacturerData() 
        {
            // Activates a new empty native instance through the default factory and asks it for
            // the manufacturer-data interface.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEManufacturerData, global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerDataMethods.IID);
            // Maps the native pointer back to this wrapper, so later marshaling of the same
            // pointer can return this object instead of a new wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs the interop helper's setup on the new reference; it comes after registration,
            // as in the other creating constructor.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static global::WinRT.IObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEManufacturerDataFactory
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEManufacturerDataFactory;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Unlike the default factory, this one is requested for the factory interface IID,
                // which provides Create.
                return ___objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEManufacturerDataFactory = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData", global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerDataFactoryMethods.IID);
            }
        }
        public BluetoothLEManufacturerData(ushort companyId, global::Windows.Storage.Streams.IBuffer data) 
        {
            // Create hands back a raw native pointer that this constructor owns until it is
            // released below.
            var ____retval = global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData._IBluetoothLEManufacturerDataFactoryMethods.Create(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEManufacturerDataFactory, companyId, data);
            try
            {
                // Wraps the returned pointer as a managed reference narrowed to the
                // manufacturer-data interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerDataMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from Create in a finally block, so it is freed even if
                // wrapping throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }
            // Registration and setup happen only after _inner is set, because ThisPtr reads from
            // it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }


        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData FromAbi(global::System.IntPtr thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object without registering it; As queries it for the
        /// manufacturer-data interface.
        /// </summary>
        internal BluetoothLEManufacturerData(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerDataMethods.IID);
        }

        /// <summary>
        /// Null counts as pointer zero, so two null operands are equal and a null against a live
        /// wrapper is not.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData x, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public static bool operator !=(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData x, global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData y) => !(x == y);

        public bool Equals(global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData that && this == that;

        /// <summary>
        /// Hash comes from the same pointer that equality compares, keeping equal wrappers in the
        /// same hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// CompareExchange stores a new dictionary only while the field is null, so every
        /// concurrent first caller gets the same instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Lazily creates the per-type data dictionary with the same compare-and-swap pattern as
        /// the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        /// <summary>
        /// Company ID as a ushort, so values run from 0 to 65535; both accessors call the native
        /// object directly.
        /// </summary>
        public ushort CompanyId {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerDataMethods.get_CompanyId(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEManufacturerData);
            set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerDataMethods.set_CompanyId(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEManufacturerData, value);
        }
        /// <summary>
        /// Payload buffer; the getter returns whatever the native object yields and the setter
        /// passes the value on unchanged.
        /// </summary>
        public global::Windows.Storage.Streams.IBuffer Data {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerDataMethods.get_Data(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEManufacturerData);
            set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEManufacturerDataMethods.set_Data(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEManufacturerData, value);
        }
        bool IsOverridableInterface(global::System.Guid iid) => false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // No IID counts as overridable here, so only IInspectable returns NotHandled before
            // the native object is asked.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable ==  iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // An HRESULT of zero or more means the native object supports the IID, and ppv then
            // holds its pointer; otherwise the query is reported as not handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
#pragma warning restore CA2257
}
