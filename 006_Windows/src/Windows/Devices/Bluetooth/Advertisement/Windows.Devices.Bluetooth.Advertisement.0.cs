namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement))]
    [global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisement))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000)]
    internal sealed partial class BluetoothLEAdvertisement :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement>
    {
        private readonly global::WinRT.IObjectReference _inner;
        private global::System.IntPtr ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference? _objRef__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement => _inner;
        /// <summary>
        /// Activation factory cached across all instances; volatile so a thread never reads a stale
        /// reference after another thread replaces it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisement;
        private static global::WinRT.IObjectReference _objRef__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisement
        {
            get
            {
                var __privateObjRef = ___objRef__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisement;
                // A cached factory is reused only inside the COM context it was obtained in; from
                // any other context it is fetched again.
                if (__privateObjRef is not null && __privateObjRef.IsInCurrentContext)
                {
                    return __privateObjRef;
                }
                // Overwrites the shared cache with a factory for the current context; if threads
                // race, the last write wins, and each caller uses the factory it fetched.
                return ___objRef__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisement = global::WinRT.ActivationFactory.Get("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement");
            }
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement"/>.
        /// </summary>
        public BluetoothLEAdvertisement()
        {
            // Creates a new native advertisement and keeps it narrowed to the advertisement
            // interface IID.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef__Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisement, global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.IID);
            // Must follow the assignment to _inner, because ThisPtr reads _inner to get the
            // pointer being registered.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs only after registration, once _inner holds the activated object.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer gives null, never an empty advertisement.
            if (thisPtr == default)
                return null;
            return (global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement)global::WinRT.MarshalInspectable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Creates a <see cref="global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisement"/> from a native object.
        /// </summary>
        internal BluetoothLEAdvertisement(
            global::WinRT.IObjectReference objRef
        )
        {
            // Wraps an existing native object instead of activating a new one.
            _inner = objRef.As(global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.IID);
        }

        /// <summary>
        /// Equal when both wrap the same native object; null counts as pointer zero.
        /// </summary>
        public static bool operator ==(BluetoothLEAdvertisement x, BluetoothLEAdvertisement y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(BluetoothLEAdvertisement x, BluetoothLEAdvertisement y) => !(x == y);
        public bool Equals(BluetoothLEAdvertisement other) => this == other;
        public override bool Equals(object obj) => obj is BluetoothLEAdvertisement other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? MakeQueryInterfaceCache()
        {
            // The first dictionary stored wins, and every caller returns that one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>? MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>? global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Retrieves, by company ID, the manufacturer data from the advertisement.
        /// </summary>
        /// <returns>The manufacturer data, which includes the company ID and other company-specific data.</returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData> GetManufacturerDataByCompanyId(ushort companyId)
        {
            // companyId is a 16-bit value; the result is a list, since one advertisement can carry
            // several manufacturer entries for the same ID.
            return global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.GetManufacturerDataByCompanyId(_objRef__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement, companyId);
        }
        /// <summary>
        /// Retrieves a BluetoothLEAdvertisementDataSection by a section type.
        /// </summary>
        /// <param name="type">The type of section to retrieve.</param>
        /// <returns>A list which contains the requested type of section found.</returns>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection> GetSectionsByType(byte type)
        {
            // The section type is a single byte, and the result lists every section of that type
            // found.
            return global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.GetSectionsByType(_objRef__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement, type);
        }
        /// <summary>
        /// Gets a list of the available BluetoothLEAdvertisementDataSection objects in the advertisement packet.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection> DataSections
        {
            // There is no setter, so the property itself cannot be replaced; callers only receive
            // the list.
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.get_DataSections(_objRef__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement);
        }
        /// <summary>
        /// Gets or sets the flags of the advertisement as specified in the Bluetooth LE specification.
        /// </summary>
        public global::System.Nullable<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementFlags> Flags
        {
            // Nullable on both get and set, so a flags value may be absent and callers must check
            // for null.
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.get_Flags(_objRef__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement);
            set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.set_Flags(_objRef__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement, value);
        }
        /// <summary>
        /// Gets or sets the local name of the advertiser.
        /// </summary>
        public string LocalName
        {
            // The string is passed to and from the native object as is, with no length or content
            // check here.
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.get_LocalName(_objRef__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement);
            set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.set_LocalName(_objRef__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement, value);
        }
        /// <summary>
        /// Gets a list of BluetoothLEManufacturerData objects, which denotes the manufacturer-specific data of the advertisement.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEManufacturerData> ManufacturerData
        {
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.get_ManufacturerData(_objRef__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement);
        }
        /// <summary>
        /// Gets a list of service UUIDs, which denotes the services advertised.
        /// </summary>
        public global::System.Collections.Generic.IList<global::System.Guid> ServiceUuids
        {
            // Service IDs are exposed as Guid values, and this list is fetched from the native
            // object on every read.
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementMethods.get_ServiceUuids(_objRef__Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisement);
        }

        /// <summary>
        /// Determines if a custom query interface is overriding the default IObjectReference.
        /// </summary>
        /// <param name="iid">The IID to check against.</param>
        /// <returns><c>true</c> if custom query interface is overriding the default IObjectReference.</returns>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false, so every IID except IInspectable goes to the native object.
            return false;
        }
        /// <summary>
        /// Allows a custom query interface to be used when calling QueryInterface on the WinRT object.
        /// </summary>
        /// <param name="iid">The IID to retrieve the interface for.</param>
        /// <param name="ppv">The interface pointer to return.</param>
        /// <returns>Whether an interface was available for the provided IID.</returns>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            ppv = default;

            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT means the native advertisement returned the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
