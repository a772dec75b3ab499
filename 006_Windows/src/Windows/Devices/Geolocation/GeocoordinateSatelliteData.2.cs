/*
 * Wraps a native Windows Runtime satellite-data object and exposes its horizontal, positional and
 * vertical dilution-of-precision values as nullable doubles. The constructor narrows the incoming
 * reference to the single satellite-data interface, and each property passes that reference to a
 * static ABI helper on every read. Equality, lazy caches and COM interface forwarding work as in
 * the coordinate wrapper.
 */
#pragma warning disable CA1416, CA1422
namespace Windows.Devices.Geolocation
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Geolocation.GeocoordinateSatelliteData))]
    [global::ABI.Windows.Devices.Geolocation.GeocoordinateSatelliteDataRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.Geolocation.IGeocoordinateSatelliteData))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed class GeocoordinateSatelliteData : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.IEquatable<global::Windows.Devices.Geolocation.GeocoordinateSatelliteData>
    {
        /// <summary>
        /// Set once by the constructor; all three properties and NativeObject use this reference,
        /// and no other interface is queried.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer that drives ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_Geolocation_IGeocoordinateSatelliteData => _inner;
        
        /// <summary>
        /// A zero pointer yields null; other pointers are wrapped through MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.Geolocation.GeocoordinateSatelliteData FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.Geolocation.GeocoordinateSatelliteData>.FromAbi(thisPtr);
        
        /// <summary>
        /// Narrowing to the satellite-data interface here means the properties never need a query
        /// of their own.
        /// </summary>
        internal GeocoordinateSatelliteData(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Devices.Geolocation.IGeocoordinateSatelliteDataMethods.IID);
        
        /// <summary>
        /// Nulls compare as pointer zero: two nulls are equal, and two wrappers over one native
        /// pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.Geolocation.GeocoordinateSatelliteData x, global::Windows.Devices.Geolocation.GeocoordinateSatelliteData y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(global::Windows.Devices.Geolocation.GeocoordinateSatelliteData x, global::Windows.Devices.Geolocation.GeocoordinateSatelliteData y) => !(x == y);
        public bool Equals(global::Windows.Devices.Geolocation.GeocoordinateSatelliteData other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.Geolocation.GeocoordinateSatelliteData that && this == that;
        /// <summary>
        /// Uses the same pointer as ==, so equal objects hash equally.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>? _queryInterfaceCache;
        /// <summary>
        /// CompareExchange installs the dictionary only if the field is still null, so racing first
        /// callers share one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>? _additionalTypeData;
        /// <summary>
        /// Same one-time lazy creation as the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Read from native code on each access; null means the native object reported no value.
        /// </summary>
        public global::System.Nullable<double> HorizontalDilutionOfPrecision => global::ABI.Windows.Devices.Geolocation.IGeocoordinateSatelliteDataMethods.get_HorizontalDilutionOfPrecision(_objRef_global__Windows_Devices_Geolocation_IGeocoordinateSatelliteData);
        public global::System.Nullable<double> PositionDilutionOfPrecision => global::ABI.Windows.Devices.Geolocation.IGeocoordinateSatelliteDataMethods.get_PositionDilutionOfPrecision(_objRef_global__Windows_Devices_Geolocation_IGeocoordinateSatelliteData);
        public global::System.Nullable<double> VerticalDilutionOfPrecision => global::ABI.Windows.Devices.Geolocation.IGeocoordinateSatelliteDataMethods.get_VerticalDilutionOfPrecision(_objRef_global__Windows_Devices_Geolocation_IGeocoordinateSatelliteData);
        /// <summary>
        /// Always false, so only IInspectable is declined by GetInterface.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) => 
            false;

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable returns NotHandled so the runtime's default handling answers it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            
            // Other IIDs go to the native object; a non-negative HRESULT returns Handled with ppv
            // set, anything else NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CA1416, CA1422
