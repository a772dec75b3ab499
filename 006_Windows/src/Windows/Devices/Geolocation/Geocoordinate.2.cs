/*
 * Wraps a native Windows Runtime geolocation coordinate so managed code can read its position,
 * accuracy, motion and timestamp values. The constructor narrows the incoming object reference to
 * the base coordinate interface, and most properties call static ABI helpers with that reference.
 * Point, PositionSource, SatelliteData and PositionSourceTimestamp need three further interfaces,
 * each queried from the native object on first use and then kept in a volatile field. Equality and
 * hashing use the native interface pointer, and COM interface requests are passed on to the native
 * object.
 */
#pragma warning disable CA1416, CA1422
namespace Windows.Devices.Geolocation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.Geocoordinate))]
    [global::ABI.Windows.Devices.Geolocation.GeocoordinateRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Geolocation.IGeocoordinate))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed class Geocoordinate : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Devices.Geolocation.Geocoordinate>
    {
        /// <summary>
        /// Set once by the constructor to the reference narrowed to the base coordinate interface;
        /// base-interface properties and NativeObject both read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used by ==, Equals and GetHashCode, so wrapper identity follows the
        /// native object and not the managed instance.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Null until PositionSource or SatelliteData is first read; volatile so a reference stored
        /// on one thread is seen by readers on others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionData;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionData => ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionData ?? Make___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionData();
        
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionData()
        {
            // CompareExchange stores the new reference only if the field is still null, and the
            // field is then read back. Example: two threads both see null and both query; the
            // first exchange installs its reference, the second leaves the field unchanged, and
            // both threads return the installed one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionData, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Geolocation.IGeocoordinateWithPositionDataMethods.IID), null);
            return ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionData;
        }
        
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPoint;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPoint => ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPoint ?? Make___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPoint();
        
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPoint()
        {
            // Same lazy pattern for the interface behind Point, which is its only user.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPoint, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Geolocation.IGeocoordinateWithPointMethods.IID), null);
            return ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPoint;
        }
        
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp => ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp ?? Make___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp();
        
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp()
        {
            // Same lazy pattern for the interface behind PositionSourceTimestamp, which is its
            // only user.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Devices.Geolocation.IGeocoordinateWithPositionSourceTimestampMethods.IID), null);
            return ___objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp;
        }
        
        /// <summary>
        /// No query or cache is needed here because the constructor already narrowed _inner to this
        /// interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeocoordinate => _inner;
        
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler; any other pointer is wrapped
        /// through MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Geolocation.Geocoordinate FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.Geocoordinate>.FromAbi(thisPtr);
        
        /// <summary>
        /// Narrowing happens here, so every instance holds a base-interface reference before any
        /// property is read.
        /// </summary>
        internal Geocoordinate(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Geolocation.IGeocoordinateMethods.IID);
        
        /// <summary>
        /// Null operands count as pointer zero, so two nulls are equal and null never equals an
        /// instance with a non-zero pointer. Two separate wrappers over the same native pointer
        /// compare equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Geolocation.Geocoordinate x, global::Windows.Devices.Geolocation.Geocoordinate y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.Devices.Geolocation.Geocoordinate x, global::Windows.Devices.Geolocation.Geocoordinate y) => !(x == y);
        public bool Equals(global::Windows.Devices.Geolocation.Geocoordinate other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Geolocation.Geocoordinate that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The runtime's interop helpers, and the lazy queries above, reach the native object
        /// through this property.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        /// <summary>
        /// Created lazily with the same CompareExchange rule, so concurrent first callers all get
        /// one shared dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        /// <summary>
        /// Same lazy, single-instance creation as the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each read makes a fresh native call; no value is cached in this wrapper.
        /// </summary>
        public double Accuracy => global::ABI.Windows.Devices.Geolocation.IGeocoordinateMethods.get_Accuracy(_objRef_global__Windows_Devices_Geolocation_IGeocoordinate);
        /// <summary>
        /// Nullable results let the native side report an absent altitude as null instead of a
        /// number.
        /// </summary>
        public global::System.Nullable<double> Altitude => global::ABI.Windows.Devices.Geolocation.IGeocoordinateMethods.get_Altitude(_objRef_global__Windows_Devices_Geolocation_IGeocoordinate);
        public global::System.Nullable<double> AltitudeAccuracy => global::ABI.Windows.Devices.Geolocation.IGeocoordinateMethods.get_AltitudeAccuracy(_objRef_global__Windows_Devices_Geolocation_IGeocoordinate);
        public global::System.Nullable<double> Heading => global::ABI.Windows.Devices.Geolocation.IGeocoordinateMethods.get_Heading(_objRef_global__Windows_Devices_Geolocation_IGeocoordinate);
        public double Latitude => global::ABI.Windows.Devices.Geolocation.IGeocoordinateMethods.get_Latitude(_objRef_global__Windows_Devices_Geolocation_IGeocoordinate);
        public double Longitude => global::ABI.Windows.Devices.Geolocation.IGeocoordinateMethods.get_Longitude(_objRef_global__Windows_Devices_Geolocation_IGeocoordinate);
        /// <summary>
        /// First read triggers the query for the point interface; later reads reuse the stored
        /// reference.
        /// </summary>
        public global::Windows.Devices.Geolocation.Geopoint Point => global::ABI.Windows.Devices.Geolocation.IGeocoordinateWithPointMethods.get_Point(_objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPoint);
        /// <summary>
        /// Shares its interface reference with SatelliteData, so whichever of the two is read first
        /// performs the query.
        /// </summary>
        public global::Windows.Devices.Geolocation.PositionSource PositionSource => global::ABI.Windows.Devices.Geolocation.IGeocoordinateWithPositionDataMethods.get_PositionSource(_objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionData);
        public global::System.Nullable<global::System.DateTimeOffset> PositionSourceTimestamp => global::ABI.Windows.Devices.Geolocation.IGeocoordinateWithPositionSourceTimestampMethods.get_PositionSourceTimestamp(_objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionSourceTimestamp);
        public global::Windows.Devices.Geolocation.GeocoordinateSatelliteData SatelliteData => global::ABI.Windows.Devices.Geolocation.IGeocoordinateWithPositionDataMethods.get_SatelliteData(_objRef_global__Windows_Devices_Geolocation_IGeocoordinateWithPositionData);
        public global::System.Nullable<double> Speed => global::ABI.Windows.Devices.Geolocation.IGeocoordinateMethods.get_Speed(_objRef_global__Windows_Devices_Geolocation_IGeocoordinate);
        public global::System.DateTimeOffset Timestamp => global::ABI.Windows.Devices.Geolocation.IGeocoordinateMethods.get_Timestamp(_objRef_global__Windows_Devices_Geolocation_IGeocoordinate);
        /// <summary>
        /// Always false, so GetInterface declines only IInspectable.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => 
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable requests return NotHandled so the runtime's default handling answers
            // them instead of this object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Any other IID is forwarded to the native object; a non-negative HRESULT means the
            // query succeeded and ppv holds the result.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1416, CA1422
