namespace Windows.Services.Maps
{
    /// <summary>
    /// Class implementing the following interface(s):
    ///     Windows.Services.Maps.IMapAddress
    /// </summary>
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.Services.Maps.IMapAddress))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.MapAddress))]
    [global::ABI.Windows.Services.Maps.MapAddressRcwFactory()]
    internal sealed unsafe partial class MapAddress :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MapAddress>
    {
        /// <summary>
        /// Holds the native object narrowed to IMapAddress. Every property except FormattedAddress
        /// reads through this reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr
        {
            get
            {
                // Using the inner object in case this is a derived runtime class.
                return _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapAddress => _inner;
        /// <summary>
        /// The IMapAddress2 reference is cached here. It is volatile so another thread never sees a
        /// half-published value.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapAddress2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Services_Maps_IMapAddress2() 
        {
            // The interface is requested only on the first read of FormattedAddress, so creating a
            // MapAddress never needs IMapAddress2. If two threads race, CompareExchange keeps
            // whichever reference was stored first. Returning the field instead of the local
            // result means every caller shares that single reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Services_Maps_IMapAddress2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Services.Maps.IMapAddress2Methods.IID), null);
            return ___objRef_global__Windows_Services_Maps_IMapAddress2;
        }

        /// <summary>
        /// After the first call this is just a field read. The Make method runs again only while
        /// the field is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapAddress2 => ___objRef_global__Windows_Services_Maps_IMapAddress2 ?? Make___objRef_global__Windows_Services_Maps_IMapAddress2();

        /// <summary>
        /// Creates a <see cref="MapAddress"/> from the provided ABI.
        /// </summary>
        /// <param name="thisPtr">The object to marshal.</param>
        /// <returns>A <see cref="MapAddress"/> instance representing the provided ABI.</returns>
        public static global::Windows.Services.Maps.MapAddress FromAbi(nint thisPtr)
        {
            // A zero native pointer yields a null MapAddress. The Address property of a location
            // can therefore be null, and callers must check.
            if (thisPtr == default)
            {
                return null;
            }
            // Non-null pointers are handed to MarshalInspectable, which decides whether to build a
            // new wrapper or reuse a managed object for that pointer.
            return (global::Windows.Services.Maps.MapAddress)global::WinRT.MarshalInspectable<global::Windows.Services.Maps.MapAddress>.FromAbi(thisPtr);
        }

        internal MapAddress(global::WinRT.IObjectReference objRef)
        {
            // Narrows the incoming reference to IMapAddress once. The secondary interface is left
            // to the lazy path above.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.IMapAddressMethods.IID);
        }

        /// <summary>
        /// Compares native interface pointers, so two wrappers around one native address are equal
        /// even if they are different managed objects. A null operand counts as a zero pointer, so
        /// null == null is true.
        /// </summary>
        public static bool operator ==(MapAddress x, MapAddress y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MapAddress x, MapAddress y) => !(x == y);
        public bool Equals(MapAddress other) => this == other;
        public override bool Equals(object obj) => obj is MapAddress other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, keeping Equals and GetHashCode consistent for
        /// dictionary keys.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Lazily creates the per-instance query cache. CompareExchange ensures that concurrent
        /// first calls all end up with the same dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => QueryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => AdditionalTypeData;


        /// <summary>
        /// Returns the value of the <c>BuildingFloor</c> property.
        /// </summary>
        public string BuildingFloor => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_BuildingFloor(_objRef_global__Windows_Services_Maps_IMapAddress);

        /// <summary>
        /// Returns the value of the <c>BuildingName</c> property.
        /// </summary>
        public string BuildingName => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_BuildingName(_objRef_global__Windows_Services_Maps_IMapAddress);

        /// <summary>
        /// Returns the value of the <c>BuildingRoom</c> property.
        /// </summary>
        public string BuildingRoom => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_BuildingRoom(_objRef_global__Windows_Services_Maps_IMapAddress);

        /// <summary>
        /// Returns the value of the <c>BuildingWing</c> property.
        /// </summary>
        public string BuildingWing => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_BuildingWing(_objRef_global__Windows_Services_Maps_IMapAddress);

        /// <summary>
        /// Returns the value of the <c>Continent</c> property.
        /// </summary>
        public string Continent => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_Continent(_objRef_global__Windows_Services_Maps_IMapAddress);

        /// <summary>
        /// Returns the value of the <c>Country</c> property.
        /// </summary>
        public string Country => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_Country(_objRef_global__Windows_Services_Maps_IMapAddress);

        /// <summary>
        /// Returns the value of the <c>CountryCode</c> property.
        /// </summary>
        public string CountryCode => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_CountryCode(_objRef_global__Windows_Services_Maps_IMapAddress);

        /// <summary>
        /// Returns the value of the <c>District</c> property.
        /// </summary>
        public string District => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_District(_objRef_global__Windows_Services_Maps_IMapAddress);

        /// <summary>
        /// Returns the value of the <c>FormattedAddress</c> property.
        /// </summary>
        public string FormattedAddress => global::ABI.Windows.Services.Maps.IMapAddress2Methods.get_FormattedAddress(_objRef_global__Windows_Services_Maps_IMapAddress2);

        /// <summary>
        /// Returns the value of the <c>Neighborhood</c> property.
        /// </summary>
        public string Neighborhood => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_Neighborhood(_objRef_global__Windows_Services_Maps_IMapAddress);

        /// <summary>
        /// Returns the value of the <c>PostCode</c> property.
        /// </summary>
        public string PostCode => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_PostCode(_objRef_global__Windows_Services_Maps_IMapAddress);

        /// <summary>
        /// Returns the value of the <c>Region</c> property.
        /// </summary>
        public string Region => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_Region(_objRef_global__Windows_Services_Maps_IMapAddress);

        /// <summary>
        /// Returns the value of the <c>RegionCode</c> property.
        /// </summary>
        public string RegionCode => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_RegionCode(_objRef_global__Windows_Services_Maps_IMapAddress);

        /// <summary>
        /// Returns the value of the <c>Street</c> property.
        /// </summary>
        public string Street => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_Street(_objRef_global__Windows_Services_Maps_IMapAddress);

        /// <summary>
        /// Returns the value of the <c>StreetNumber</c> property.
        /// </summary>
        public string StreetNumber => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_StreetNumber(_objRef_global__Windows_Services_Maps_IMapAddress);

        /// <summary>
        /// Returns the value of the <c>Town</c> property.
        /// </summary>
        public string Town => global::ABI.Windows.Services.Maps.IMapAddressMethods.get_Town(_objRef_global__Windows_Services_Maps_IMapAddress);

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returning false means no interface here counts as overridable, so only the
            // IInspectable check can return NotHandled early.
            return false;
        }

        /// <summary>
        /// Answers interface requests from the wrapped native object. IInspectable is always left
        /// to the runtime.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // If the requested IID is implemented by this runtime class or any of the implemented interfaces, it is
            // not an overridable interface. This means it is a default implementation and should be handled by the
            // source generator.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // If this is not from the base RCW, we want to handle it.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                // TryAs signals success with a non-negative HRESULT, and ppv then holds the
                // interface pointer for the caller.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
