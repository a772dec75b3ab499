/*
 * Projects two Windows Runtime location classes into .NET: a position reading and the satellite
 * precision data attached to it. Each wrapper gets one object reference in its constructor by
 * querying the native object for its main interface. Every property getter passes that reference
 * to a static ABI helper, which makes the native call and converts the result. Geocoordinate also
 * queries three more interfaces lazily, the first time one of their properties is read, and caches
 * each result. Equality and hashing go by the native interface pointer, and ICustomQueryInterface
 * forwards interface requests from the COM runtime to the wrapped object.
 */
#pragma warning disable

namespace Windows.Devices.Geolocation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.Geocoordinate))]
    [global::ABI.Windows.Devices.Geolocation.GeocoordinateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Geolocation.IGeocoordinate))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class Geocoordinate :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<Geocoordinate>
    {
        /// <summary>
        /// Reference to the IGeocoordinate interface. It is also returned as NativeObject, so every
        /// later interface query in this class starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached references for the optional interfaces. Null means not yet queried. They are
        /// volatile so that a reference stored by one thread is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionData;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPoint;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp;
        /// <summary>
        /// Raw native pointer that equality and hashing are based on.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeocoordinate => _inner;
        /// <summary>
        /// Queries the native object for the interface and stores the result only if the field is
        /// still null. If two threads race, both may query, but the first stored reference is the
        /// one returned to both, so all callers share it.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionData, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Geolocation.IGeocoordinateWithPositionDataMethods.IID), null);
            return ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionData;
        }

        /// <summary>
        /// Reads the cache first, so the query runs only on the first access.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionData => ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionData ?? Make___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionData();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPoint()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPoint, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Geolocation.IGeocoordinateWithPointMethods.IID), null);
            return ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPoint;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPoint => ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPoint ?? Make___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPoint();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Geolocation.IGeocoordinateWithPositionSourceTimestampMethods.IID), null);
            return ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp;
        }

        /// <summary>
        /// Used by PositionSourceTimestamp alone, so the query is paid only when that property is
        /// read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp => ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp ?? Make___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp();
        /// <summary>
        /// A zero pointer yields null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable, which produces the managed Geocoordinate.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geocoordinate FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geocoordinate>.FromAbi(thisPtr);

        /// <summary>
        /// Every getter that uses _inner relies on this query having produced the IGeocoordinate
        /// interface from the supplied reference.
        /// </summary>
        internal Geocoordinate(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Geolocation.IGeocoordinateMethods.IID);
        }

        /// <summary>
        /// Compares identity by native pointer, with a null side counted as pointer zero, so two
        /// nulls are equal. Two separate managed wrappers around the same native pointer compare
        /// equal.
        /// </summary>
        public static bool operator ==(Geocoordinate x, Geocoordinate y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(Geocoordinate x, Geocoordinate y) => !(x == y);
        public bool Equals(Geocoordinate other) => this == other;
        public override bool Equals(object obj) => obj is Geocoordinate that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers produce equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates a per-instance dictionary keyed by runtime type handle. CompareExchange
        /// keeps the first instance if threads race, and every caller gets that instance back.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        /// <summary>
        /// The wrapper stores no reading itself; each property read goes through the ABI helper to
        /// the native object.
        /// </summary>
        public double Accuracy => global::ABI.Windows.Devices.Geolocation.IGeocoordinateMethods.get_Accuracy(_objRef_global__Windows_Devices_Geolocation_IGeocoordinate);
        /// <summary>
        /// A null result means the native object returned no value for this reading.
        /// </summary>
        public global::System.Nullable<double> Altitude => global::ABI.Windows.Devices.Geolocation.IGeocoordinateMethods.get_Altitude(_objRef_global__Windows_Devices_Geolocation_IGeocoordinate);
        public global::System.Nullable<double> AltitudeAccuracy => global::ABI.Windows.Devices.Geolocation.IGeocoordinateMethods.get_AltitudeAccuracy(_objRef_global__Windows_Devices_Geolocation_IGeocoordinate);
        public global::System.Nullable<double> Heading => global::ABI.Windows.Devices.Geolocation.IGeocoordinateMethods.get_Heading(_objRef_global__Windows_Devices_Geolocation_IGeocoordinate);
        public double Latitude => global::ABI.Windows.Devices.Geolocation.IGeocoordinateMethods.get_Latitude(_objRef_global__Windows_Devices_Geolocation_IGeocoordinate);
        public double Longitude => global::ABI.Windows.Devices.Geolocation.IGeocoordinateMethods.get_Longitude(_objRef_global__Windows_Devices_Geolocation_IGeocoordinate);
        /// <summary>
        /// The first read of Point triggers the lazy query for IGeocoordinateWithPoint.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geopoint Point => global::ABI.Windows.Devices.Geolocation.IGeocoordinateWithPointMethods.get_Point(_objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPoint);
        /// <summary>
        /// PositionSource and SatelliteData share one cached reference, so whichever is read first
        /// performs the query for both.
        /// </summary>
        public global::Windows.Devices.Geolocation.PositionSource PositionSource => global::ABI.Windows.Devices.Geolocation.IGeocoordinateWithPositionDataMethods.get_PositionSource(_objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionData);
        public global::System.Nullable<global::System.DateTimeOffset> PositionSourceTimestamp => global::ABI.Windows.Devices.Geolocation.IGeocoordinateWithPositionSourceTimestampMethods.get_PositionSourceTimestamp(_objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp);
        public global::Windows.Devices.Geolocation.GeocoordinateSatelliteData SatelliteData => global::ABI.Windows.Devices.Geolocation.IGeocoordinateWithPositionDataMethods.get_SatelliteData(_objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionData);
        public global::System.Nullable<double> Speed => global::ABI.Windows.Devices.Geolocation.IGeocoordinateMethods.get_Speed(_objRef_global__Windows_Devices_Geolocation_IGeocoordinate);
        public global::System.DateTimeOffset Timestamp => global::ABI.Windows.Devices.Geolocation.IGeocoordinateMethods.get_Timestamp(_objRef_global__Windows_Devices_Geolocation_IGeocoordinate);
        /// <summary>
        /// Returns false for every IID, so IInspectable is the only interface kept out of
        /// forwarding.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false
                ;
        }

        /// <summary>
        /// Answers COM interface requests for this wrapper. IInspectable is declined first; any
        /// other IID is passed to the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled for IInspectable leaves that interface to the runtime's default
            // handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT; any non-negative value counts as success, and ppv then
            // holds the interface pointer handed back to the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // NotHandled lets the runtime continue with its own interface lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Devices.Geolocation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.GeocoordinateSatelliteData))]
    [global::ABI.Windows.Devices.Geolocation.GeocoordinateSatelliteDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Geolocation.IGeocoordinateSatelliteData))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    sealed partial class GeocoordinateSatelliteData :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<GeocoordinateSatelliteData>
    {
        /// <summary>
        /// Reference to the IGeocoordinateSatelliteData interface. All three getters and
        /// NativeObject use it, so this class needs no lazily queried interfaces.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeocoordinateSatelliteData => _inner;
        /// <summary>
        /// Same null handling as Geocoordinate.FromAbi: a zero pointer gives null, and any other
        /// pointer goes through MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Geolocation.GeocoordinateSatelliteData FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.GeocoordinateSatelliteData>.FromAbi(thisPtr);

        /// <summary>
        /// Queries the supplied reference for IGeocoordinateSatelliteData before any getter can
        /// run.
        /// </summary>
        internal GeocoordinateSatelliteData(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Devices.Geolocation.IGeocoordinateSatelliteDataMethods.IID);
        }

        /// <summary>
        /// Identity equality by native pointer, as in Geocoordinate: nulls count as pointer zero,
        /// and wrappers sharing a native pointer are equal.
        /// </summary>
        public static bool operator ==(GeocoordinateSatelliteData x, GeocoordinateSatelliteData y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(GeocoordinateSatelliteData x, GeocoordinateSatelliteData y) => !(x == y);
        public bool Equals(GeocoordinateSatelliteData other) => this == other;
        public override bool Equals(object obj) => obj is GeocoordinateSatelliteData that && this == that;
        /// <summary>
        /// Stays consistent with == because it hashes the compared pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Lazily creates each dictionary once, keeping the first instance stored if threads race.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        /// <summary>
        /// Each dilution value is fetched from the native object on every read. A null result means
        /// the native object returned no value.
        /// </summary>
        public global::System.Nullable<double> HorizontalDilutionOfPrecision => global::ABI.Windows.Devices.Geolocation.IGeocoordinateSatelliteDataMethods.get_HorizontalDilutionOfPrecision(_objRef_global__Windows_Devices_Geolocation_IGeocoordinateSatelliteData);
        public global::System.Nullable<double> PositionDilutionOfPrecision => global::ABI.Windows.Devices.Geolocation.IGeocoordinateSatelliteDataMethods.get_PositionDilutionOfPrecision(_objRef_global__Windows_Devices_Geolocation_IGeocoordinateSatelliteData);
        public global::System.Nullable<double> VerticalDilutionOfPrecision => global::ABI.Windows.Devices.Geolocation.IGeocoordinateSatelliteDataMethods.get_VerticalDilutionOfPrecision(_objRef_global__Windows_Devices_Geolocation_IGeocoordinateSatelliteData);
        /// <summary>
        /// Returns false for every IID, so only IInspectable is excluded from forwarding.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false
                ;
        }

        /// <summary>
        /// Same forwarding rule as Geocoordinate: IInspectable is left to the runtime, and other
        /// IIDs are handled only when the native object supplies them.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs marks success, with ppv set to the returned
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
