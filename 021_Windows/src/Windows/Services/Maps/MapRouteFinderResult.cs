namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Services.Maps.MapRouteFinderResult))]
    [global::ABI.Windows.Services.Maps.MapRouteFinderResultRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Services.Maps.IMapRouteFinderResult))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
#if EMBED
    internal
#else
    public
#endif
    sealed partial class MapRouteFinderResult : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<MapRouteFinderResult>
    {
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public static Windows.Services.Maps.MapRouteFinderResult FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
                return null;
            return global::WinRT.MarshalInspectable<MapRouteFinderResult>.FromAbi(thisPtr);
        }

        internal MapRouteFinderResult(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Services.Maps.IMapRouteFinderResultMethods.IID);
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapRouteFinderResult => _inner;
        public static bool operator ==(MapRouteFinderResult x, MapRouteFinderResult y) => (x is null ? default : x.ThisPtr) == (y is null ? default : y.ThisPtr);
        public static bool operator !=(MapRouteFinderResult x, MapRouteFinderResult y) => !(x == y);
        public bool Equals(MapRouteFinderResult other) => this == other;
        public override bool Equals(object obj) => obj is MapRouteFinderResult that && this == that;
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

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapRouteFinderResult2;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Services_Maps_IMapRouteFinderResult2() { global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Services_Maps_IMapRouteFinderResult2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Services.Maps.IMapRouteFinderResult2Methods.IID), null); return ___objRef_global__Windows_Services_Maps_IMapRouteFinderResult2; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapRouteFinderResult2 => ___objRef_global__Windows_Services_Maps_IMapRouteFinderResult2 ?? Make___objRef_global__Windows_Services_Maps_IMapRouteFinderResult2();
        public global::System.Collections.Generic.IReadOnlyList<Windows.Services.Maps.MapRoute> AlternateRoutes => global::ABI.Windows.Services.Maps.IMapRouteFinderResult2Methods.get_AlternateRoutes(_objRef_global__Windows_Services_Maps_IMapRouteFinderResult2);
        public Windows.Services.Maps.MapRoute Route => global::ABI.Windows.Services.Maps.IMapRouteFinderResultMethods.get_Route(_objRef_global__Windows_Services_Maps_IMapRouteFinderResult);
        public Windows.Services.Maps.MapRouteFinderStatus Status => global::ABI.Windows.Services.Maps.IMapRouteFinderResultMethods.get_Status(_objRef_global__Windows_Services_Maps_IMapRouteFinderResult);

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
