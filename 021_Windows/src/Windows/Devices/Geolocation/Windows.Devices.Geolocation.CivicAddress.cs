/*
 * Wraps a native Windows Runtime civic-address object so managed code can read its city, country,
 * postal code, state and timestamp. Instances come only from an existing object reference, through
 * FromAbi or the internal constructor, which narrows the reference to the ICivicAddress interface
 * and keeps it in _inner. Each property getter passes that reference to the matching
 * ICivicAddressMethods call, so every read goes to the native object. Equality and hashing use the
 * native pointer, and the ICustomQueryInterface hook forwards interface queries to the same native
 * object.
 */
#pragma warning disable

namespace Windows.Devices.Geolocation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")] 
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.CivicAddress))]
    [global::ABI.Windows.Devices.Geolocation.CivicAddressRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Geolocation.ICivicAddress))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10240.0")]
    internal sealed partial class CivicAddress : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CivicAddress>
    {
        /// <summary>
        /// Reference narrowed to ICivicAddress; it is both the target of every property and,
        /// through NativeObject, the object behind identity and interface queries.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_ICivicAddress => _inner;

        /// <summary>
        /// A zero pointer maps to null rather than to a wrapper; any other pointer is handed to
        /// MarshalInspectable to get a CivicAddress for it.
        /// </summary>
        public static global::Windows.Devices.Geolocation.CivicAddress FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.CivicAddress>.FromAbi(thisPtr);

        internal CivicAddress(global::WinRT.IObjectReference objRef)
        {
            // As queries for the ICivicAddress IID here, so this wrapper works only over objects
            // that implement that interface.
            _inner = objRef.As(global::ABI.Windows.Devices.Geolocation.ICivicAddressMethods.IID);
        }

        // Equality of projected types is defined as equality of implementation types.
        public static bool operator ==(CivicAddress x, CivicAddress y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);

        public static bool operator !=(CivicAddress x, CivicAddress y) => !(x == y);

        public bool Equals(CivicAddress other) => this == other;

        public override bool Equals(object obj) => obj is CivicAddress that && this == that;

        /// <summary>
        /// Hashing the same pointer that == compares keeps equal wrappers on equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null, so racing
            // callers all return the one instance that won; a losing allocation is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }
        public string City
        {
            get => global::ABI.Windows.Devices.Geolocation.ICivicAddressMethods.get_City(_objRef_global__Windows_Devices_Geolocation_ICivicAddress);
        }
        public string Country
        {
            get => global::ABI.Windows.Devices.Geolocation.ICivicAddressMethods.get_Country(_objRef_global__Windows_Devices_Geolocation_ICivicAddress);
        }
        public string PostalCode
        {
            get => global::ABI.Windows.Devices.Geolocation.ICivicAddressMethods.get_PostalCode(_objRef_global__Windows_Devices_Geolocation_ICivicAddress);
        }
        public string State
        {
            get => global::ABI.Windows.Devices.Geolocation.ICivicAddressMethods.get_State(_objRef_global__Windows_Devices_Geolocation_ICivicAddress);
        }
        /// <summary>
        /// Like the string getters, this reads the native value on every access; nothing is kept on
        /// the wrapper.
        /// </summary>
        public global::System.DateTimeOffset Timestamp
        {
            get => global::ABI.Windows.Devices.Geolocation.ICivicAddressMethods.get_Timestamp(_objRef_global__Windows_Devices_Geolocation_ICivicAddress);
        }
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only an IInspectable request is
            // declined here, leaving it to the runtime's own handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv; on failure the request falls through as NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
