namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.MapRouteLeg))]
    [global::ABI.Windows.Services.Maps.MapRouteLegRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.IMapRouteLeg))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class MapRouteLeg : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MapRouteLeg>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static Windows.Services.Maps.MapRouteLeg FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
                return null;
            return global::WinRT.MarshalInspectable<MapRouteLeg>.FromAbi(thisPtr);
        }

        internal MapRouteLeg(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Services.Maps.IMapRouteLegMethods.IID);
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapRouteLeg => _inner;
        public static bool operator ==(MapRouteLeg x, MapRouteLeg y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(MapRouteLeg x, MapRouteLeg y) => !(x == y);
        public bool Equals(MapRouteLeg other) => this == other;
        public override bool Equals(object obj) => obj is MapRouteLeg that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapRouteLeg2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Services_Maps_IMapRouteLeg2() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Services_Maps_IMapRouteLeg2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Services.Maps.IMapRouteLeg2Methods.IID), null); return ___objRef_global__Windows_Services_Maps_IMapRouteLeg2; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapRouteLeg2 => ___objRef_global__Windows_Services_Maps_IMapRouteLeg2 ?? Make___objRef_global__Windows_Services_Maps_IMapRouteLeg2();
        public global::Windows.Devices.Geolocation.GeoboundingBox BoundingBox => global::ABI.Windows.Services.Maps.IMapRouteLegMethods.get_BoundingBox(_objRef_global__Windows_Services_Maps_IMapRouteLeg);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public global::System.TimeSpan DurationWithoutTraffic => global::ABI.Windows.Services.Maps.IMapRouteLeg2Methods.get_DurationWithoutTraffic(_objRef_global__Windows_Services_Maps_IMapRouteLeg2);
        public global::System.TimeSpan EstimatedDuration => global::ABI.Windows.Services.Maps.IMapRouteLegMethods.get_EstimatedDuration(_objRef_global__Windows_Services_Maps_IMapRouteLeg);
        public double LengthInMeters => global::ABI.Windows.Services.Maps.IMapRouteLegMethods.get_LengthInMeters(_objRef_global__Windows_Services_Maps_IMapRouteLeg);
        public global::System.Collections.Generic.IReadOnlyList<Windows.Services.Maps.MapRouteManeuver> Maneuvers => global::ABI.Windows.Services.Maps.IMapRouteLegMethods.get_Maneuvers(_objRef_global__Windows_Services_Maps_IMapRouteLeg);
        public Windows.Devices.Geolocation.Geopath Path => global::ABI.Windows.Services.Maps.IMapRouteLegMethods.get_Path(_objRef_global__Windows_Services_Maps_IMapRouteLeg);
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public Windows.Services.Maps.TrafficCongestion TrafficCongestion => global::ABI.Windows.Services.Maps.IMapRouteLeg2Methods.get_TrafficCongestion(_objRef_global__Windows_Services_Maps_IMapRouteLeg2);

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
