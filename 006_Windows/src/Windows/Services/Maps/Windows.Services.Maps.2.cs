namespace Windows.Services.Maps
{
    /// <summary>
    /// Class implementing the following interface(s):
    ///     Windows.Services.Maps.IMapLocation
    /// </summary>
    [global::WinRT.ProjectedRuntimeClass(typeof(global::ABI.Windows.Services.Maps.IMapLocation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.MapLocation))]
    [global::ABI.Windows.Services.Maps.MapLocationRcwFactory()]
    internal sealed unsafe partial class MapLocation :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<MapLocation>
    {
        /// <summary>
        /// Holds the native object narrowed to IMapLocation. Address, Description, DisplayName and
        /// Point all read through it.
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

        /// <summary>
        /// Only one interface is needed, so this simply aliases _inner instead of caching a
        /// separate lazily queried reference.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapLocation => _inner;

        /// <summary>
        /// Creates a <see cref="MapLocation"/> from the provided ABI.
        /// </summary>
        /// <param name="thisPtr">The object to marshal.</param>
        /// <returns>A <see cref="MapLocation"/> instance representing the provided ABI.</returns>
        public static global::Windows.Services.Maps.MapLocation FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null. Entries fetched through a result's Locations list may
            // need a null check for this reason.
            if (thisPtr == default)
            {
                return null;
            }
            // MarshalInspectable either builds a new MapLocation or reuses a managed object for
            // this pointer, so callers must not rely on getting a fresh instance.
            return (global::Windows.Services.Maps.MapLocation)global::WinRT.MarshalInspectable<global::Windows.Services.Maps.MapLocation>.FromAbi(thisPtr);
        }

        internal MapLocation(global::WinRT.IObjectReference objRef)
        {
            // Narrows the reference to IMapLocation once, at construction, so property reads need
            // no further queries.
            _inner = objRef.As(global::ABI.Windows.Services.Maps.IMapLocationMethods.IID);
        }

        /// <summary>
        /// Identity is defined by the native interface pointer, not the managed reference. A
        /// missing operand is treated as pointer zero, so two nulls compare equal.
        /// </summary>
        public static bool operator ==(MapLocation x, MapLocation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(MapLocation x, MapLocation y) => !(x == y);
        public bool Equals(MapLocation other) => this == other;
        public override bool Equals(object obj) => obj is MapLocation other && this == other;
        /// <summary>
        /// Uses the same pointer as ==, so equal locations always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange publishes the first dictionary created; a dictionary built by a losing
        /// thread is discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => QueryInterfaceCache;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null); return _additionalTypeData; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => AdditionalTypeData;


        /// <summary>
        /// Returns the value of the <c>Address</c> property.
        /// </summary>
        public global::Windows.Services.Maps.MapAddress Address => global::ABI.Windows.Services.Maps.IMapLocationMethods.get_Address(_objRef_global__Windows_Services_Maps_IMapLocation);

        /// <summary>
        /// Returns the value of the <c>Description</c> property.
        /// </summary>
        public string Description => global::ABI.Windows.Services.Maps.IMapLocationMethods.get_Description(_objRef_global__Windows_Services_Maps_IMapLocation);

        /// <summary>
        /// Returns the value of the <c>DisplayName</c> property.
        /// </summary>
        public string DisplayName => global::ABI.Windows.Services.Maps.IMapLocationMethods.get_DisplayName(_objRef_global__Windows_Services_Maps_IMapLocation);

        /// <summary>
        /// Returns the value of the <c>Point</c> property.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geopoint Point => global::ABI.Windows.Services.Maps.IMapLocationMethods.get_Point(_objRef_global__Windows_Services_Maps_IMapLocation);

        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Nothing in this class is overridable, so GetInterface only short-circuits on
            // IInspectable.
            return false;
        }

        /// <summary>
        /// Routes interface requests other than IInspectable to the wrapped native object.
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
                // A non-negative HRESULT from TryAs means the interface was found and ppv is set.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
