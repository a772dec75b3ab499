namespace Windows.Services.Maps
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
#if EMBED
    internal
#else
    public
#endif
    static class MapRouteFinder
    {

        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Services.Maps.MapRouteFinder").AsInterface<I>();
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapRouteFinderStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapRouteFinderStatics
        {
            get
            {
                var ___objRef = ___objRef_global__Windows_Services_Maps_IMapRouteFinderStatics;
                if (___objRef is not null && ___objRef.IsInCurrentContext)
                {
                    return ___objRef;
                }
                return ___objRef_global__Windows_Services_Maps_IMapRouteFinderStatics = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.MapRouteFinder", ABI.Windows.Services.Maps.IMapRouteFinderStaticsMethods.IID);
            }
        }
        public static global::Windows.Foundation.IAsyncOperation<Windows.Services.Maps.MapRouteFinderResult> GetDrivingRouteAsync(global::Windows.Devices.Geolocation.Geopoint startPoint, global::Windows.Devices.Geolocation.Geopoint endPoint)
        {
            return ABI.Windows.Services.Maps.IMapRouteFinderStaticsMethods.GetDrivingRouteAsync(_objRef_global__Windows_Services_Maps_IMapRouteFinderStatics, startPoint, endPoint);
        }

        public static global::Windows.Foundation.IAsyncOperation<Windows.Services.Maps.MapRouteFinderResult> GetDrivingRouteAsync(global::Windows.Devices.Geolocation.Geopoint startPoint, global::Windows.Devices.Geolocation.Geopoint endPoint, Windows.Services.Maps.MapRouteOptimization optimization)
        {
            return ABI.Windows.Services.Maps.IMapRouteFinderStaticsMethods.GetDrivingRouteAsync(_objRef_global__Windows_Services_Maps_IMapRouteFinderStatics, startPoint, endPoint, optimization);
        }

        public static global::Windows.Foundation.IAsyncOperation<Windows.Services.Maps.MapRouteFinderResult> GetDrivingRouteAsync(global::Windows.Devices.Geolocation.Geopoint startPoint, global::Windows.Devices.Geolocation.Geopoint endPoint, Windows.Services.Maps.MapRouteOptimization optimization, Windows.Services.Maps.MapRouteRestrictions restrictions)
        {
            return ABI.Windows.Services.Maps.IMapRouteFinderStaticsMethods.GetDrivingRouteAsync(_objRef_global__Windows_Services_Maps_IMapRouteFinderStatics, startPoint, endPoint, optimization, restrictions);
        }

        public static global::Windows.Foundation.IAsyncOperation<Windows.Services.Maps.MapRouteFinderResult> GetDrivingRouteAsync(global::Windows.Devices.Geolocation.Geopoint startPoint, global::Windows.Devices.Geolocation.Geopoint endPoint, Windows.Services.Maps.MapRouteOptimization optimization, Windows.Services.Maps.MapRouteRestrictions restrictions, double headingInDegrees)
        {
            return ABI.Windows.Services.Maps.IMapRouteFinderStaticsMethods.GetDrivingRouteAsync(_objRef_global__Windows_Services_Maps_IMapRouteFinderStatics, startPoint, endPoint, optimization, restrictions, headingInDegrees);
        }

        public static global::Windows.Foundation.IAsyncOperation<Windows.Services.Maps.MapRouteFinderResult> GetDrivingRouteFromWaypointsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.Geopoint> wayPoints)
        {
            return ABI.Windows.Services.Maps.IMapRouteFinderStaticsMethods.GetDrivingRouteFromWaypointsAsync(_objRef_global__Windows_Services_Maps_IMapRouteFinderStatics, wayPoints);
        }

        public static global::Windows.Foundation.IAsyncOperation<Windows.Services.Maps.MapRouteFinderResult> GetDrivingRouteFromWaypointsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.Geopoint> wayPoints, Windows.Services.Maps.MapRouteOptimization optimization)
        {
            return ABI.Windows.Services.Maps.IMapRouteFinderStaticsMethods.GetDrivingRouteFromWaypointsAsync(_objRef_global__Windows_Services_Maps_IMapRouteFinderStatics, wayPoints, optimization);
        }

        public static global::Windows.Foundation.IAsyncOperation<Windows.Services.Maps.MapRouteFinderResult> GetDrivingRouteFromWaypointsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.Geopoint> wayPoints, Windows.Services.Maps.MapRouteOptimization optimization, Windows.Services.Maps.MapRouteRestrictions restrictions)
        {
            return ABI.Windows.Services.Maps.IMapRouteFinderStaticsMethods.GetDrivingRouteFromWaypointsAsync(_objRef_global__Windows_Services_Maps_IMapRouteFinderStatics, wayPoints, optimization, restrictions);
        }

        public static global::Windows.Foundation.IAsyncOperation<Windows.Services.Maps.MapRouteFinderResult> GetDrivingRouteFromWaypointsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.Geopoint> wayPoints, Windows.Services.Maps.MapRouteOptimization optimization, Windows.Services.Maps.MapRouteRestrictions restrictions, double headingInDegrees)
        {
            return ABI.Windows.Services.Maps.IMapRouteFinderStaticsMethods.GetDrivingRouteFromWaypointsAsync(_objRef_global__Windows_Services_Maps_IMapRouteFinderStatics, wayPoints, optimization, restrictions, headingInDegrees);
        }

        public static global::Windows.Foundation.IAsyncOperation<Windows.Services.Maps.MapRouteFinderResult> GetWalkingRouteAsync(global::Windows.Devices.Geolocation.Geopoint startPoint, global::Windows.Devices.Geolocation.Geopoint endPoint)
        {
            return ABI.Windows.Services.Maps.IMapRouteFinderStaticsMethods.GetWalkingRouteAsync(_objRef_global__Windows_Services_Maps_IMapRouteFinderStatics, startPoint, endPoint);
        }

        public static global::Windows.Foundation.IAsyncOperation<Windows.Services.Maps.MapRouteFinderResult> GetWalkingRouteFromWaypointsAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.Geopoint> wayPoints)
        {
            return ABI.Windows.Services.Maps.IMapRouteFinderStaticsMethods.GetWalkingRouteFromWaypointsAsync(_objRef_global__Windows_Services_Maps_IMapRouteFinderStatics, wayPoints);
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapRouteFinderStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapRouteFinderStatics2
        {
            get
            {
                var ___objRef = ___objRef_global__Windows_Services_Maps_IMapRouteFinderStatics2;
                if (___objRef is not null && ___objRef.IsInCurrentContext)
                {
                    return ___objRef;
                }
                return ___objRef_global__Windows_Services_Maps_IMapRouteFinderStatics2 = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.MapRouteFinder", ABI.Windows.Services.Maps.IMapRouteFinderStatics2Methods.IID);
            }
        }
        public static global::Windows.Foundation.IAsyncOperation<Windows.Services.Maps.MapRouteFinderResult> GetDrivingRouteAsync(global::Windows.Devices.Geolocation.Geopoint startPoint, global::Windows.Devices.Geolocation.Geopoint endPoint, Windows.Services.Maps.MapRouteDrivingOptions options)
        {
            return ABI.Windows.Services.Maps.IMapRouteFinderStatics2Methods.GetDrivingRouteAsync(_objRef_global__Windows_Services_Maps_IMapRouteFinderStatics2, startPoint, endPoint, options);
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Services_Maps_IMapRouteFinderStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Services_Maps_IMapRouteFinderStatics3
        {
            get
            {
                var ___objRef = ___objRef_global__Windows_Services_Maps_IMapRouteFinderStatics3;
                if (___objRef is not null && ___objRef.IsInCurrentContext)
                {
                    return ___objRef;
                }
                return ___objRef_global__Windows_Services_Maps_IMapRouteFinderStatics3 = global::WinRT.ActivationFactory.Get("Windows.Services.Maps.MapRouteFinder", ABI.Windows.Services.Maps.IMapRouteFinderStatics3Methods.IID);
            }
        }
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<Windows.Services.Maps.MapRouteFinderResult> GetDrivingRouteFromEnhancedWaypointsAsync(global::System.Collections.Generic.IEnumerable<Windows.Services.Maps.EnhancedWaypoint> waypoints)
        {
            return ABI.Windows.Services.Maps.IMapRouteFinderStatics3Methods.GetDrivingRouteFromEnhancedWaypointsAsync(_objRef_global__Windows_Services_Maps_IMapRouteFinderStatics3, waypoints);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<Windows.Services.Maps.MapRouteFinderResult> GetDrivingRouteFromEnhancedWaypointsAsync(global::System.Collections.Generic.IEnumerable<Windows.Services.Maps.EnhancedWaypoint> waypoints, Windows.Services.Maps.MapRouteDrivingOptions options)
        {
            return ABI.Windows.Services.Maps.IMapRouteFinderStatics3Methods.GetDrivingRouteFromEnhancedWaypointsAsync(_objRef_global__Windows_Services_Maps_IMapRouteFinderStatics3, waypoints, options);
        }
    }
}
