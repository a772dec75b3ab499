/*
 * Exposes route searches as static calls that pass straight through to the Windows Runtime route
 * finder's activation factory. Each static interface has its own volatile field and a getter that
 * fills it on first use. The getter fetches the factory again when the cached reference belongs to
 * another COM context. Every overload hands the chosen factory reference and its arguments
 * unchanged to the matching ABI helper, which returns the pending IAsyncOperation. Driving and
 * walking calls on points or waypoint lists use the first interface. The options overload uses the
 * second, and enhanced waypoints use the third.
 */
using System.Collections.Generic;
using System.Runtime.Versioning;
using Windows.Devices.Geolocation;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Services.Maps
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal static class MapRouteFinder
    {
        /// <summary>
        /// These three fields are the per-interface factory caches, and each is written only by its
        /// own getter below. They are volatile so a reader on another thread sees the newest
        /// reference. They start null, so the first call through each interface does the
        /// activation-factory lookup.
        /// </summary>
        private static volatile IObjectReference ___objRef_global__Windows_Services_Maps_IMapRouteFinderStatics;
        private static volatile IObjectReference ___objRef_global__Windows_Services_Maps_IMapRouteFinderStatics2;
        private static volatile IObjectReference ___objRef_global__Windows_Services_Maps_IMapRouteFinderStatics3;

        /// <summary>
        /// Returns the factory cast to any interface the caller names, without touching the three
        /// caches. Every call repeats the ActivationFactory lookup, so callers that need it often
        /// should keep the result.
        /// </summary>
        public static I As<I>()
        {
            return ActivationFactory.Get("Windows.Services.Maps.MapRouteFinder").AsInterface<I>();
        }

        /// <summary>
        /// Reuses the cached factory only when it is non-null and was obtained in the current COM
        /// context. A reference from another apartment can't be used here, so in that case a fresh
        /// one is fetched for this IID and overwrites the cache. When threads in different contexts
        /// alternate, the field may be replaced repeatedly.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_Services_Maps_IMapRouteFinderStatics
        {
            get
            {
                IObjectReference cached = ___objRef_global__Windows_Services_Maps_IMapRouteFinderStatics;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_Services_Maps_IMapRouteFinderStatics = ActivationFactory.Get("Windows.Services.Maps.MapRouteFinder", global::ABI.Windows.Services.Maps.IMapRouteFinderStaticsMethods.IID);
            }
        }

        /// <summary>
        /// The four driving overloads differ only in how many of optimization, restrictions and
        /// headingInDegrees are passed along. The ABI helper receives them unchanged, so this layer
        /// does no defaulting or range checking.
        /// </summary>
        public static IAsyncOperation<MapRouteFinderResult> GetDrivingRouteAsync(Geopoint startPoint, Geopoint endPoint) => global::ABI.Windows.Services.Maps.IMapRouteFinderStaticsMethods.GetDrivingRouteAsync(_objRef_global__Windows_Services_Maps_IMapRouteFinderStatics, startPoint, endPoint);
        public static IAsyncOperation<MapRouteFinderResult> GetDrivingRouteAsync(Geopoint startPoint, Geopoint endPoint, MapRouteOptimization optimization) => global::ABI.Windows.Services.Maps.IMapRouteFinderStaticsMethods.GetDrivingRouteAsync(_objRef_global__Windows_Services_Maps_IMapRouteFinderStatics, startPoint, endPoint, optimization);
        public static IAsyncOperation<MapRouteFinderResult> GetDrivingRouteAsync(Geopoint startPoint, Geopoint endPoint, MapRouteOptimization optimization, MapRouteRestrictions restrictions) => global::ABI.Windows.Services.Maps.IMapRouteFinderStaticsMethods.GetDrivingRouteAsync(_objRef_global__Windows_Services_Maps_IMapRouteFinderStatics, startPoint, endPoint, optimization, restrictions);
        public static IAsyncOperation<MapRouteFinderResult> GetDrivingRouteAsync(Geopoint startPoint, Geopoint endPoint, MapRouteOptimization optimization, MapRouteRestrictions restrictions, double headingInDegrees) => global::ABI.Windows.Services.Maps.IMapRouteFinderStaticsMethods.GetDrivingRouteAsync(_objRef_global__Windows_Services_Maps_IMapRouteFinderStatics, startPoint, endPoint, optimization, restrictions, headingInDegrees);
        /// <summary>
        /// The waypoint list is handed to the ABI helper as an IEnumerable, and that helper does
        /// the marshaling. This layer does not check the list for null, emptiness or a minimum
        /// count.
        /// </summary>
        public static IAsyncOperation<MapRouteFinderResult> GetDrivingRouteFromWaypointsAsync(IEnumerable<Geopoint> wayPoints) => global::ABI.Windows.Services.Maps.IMapRouteFinderStaticsMethods.GetDrivingRouteFromWaypointsAsync(_objRef_global__Windows_Services_Maps_IMapRouteFinderStatics, wayPoints);
        public static IAsyncOperation<MapRouteFinderResult> GetDrivingRouteFromWaypointsAsync(IEnumerable<Geopoint> wayPoints, MapRouteOptimization optimization) => global::ABI.Windows.Services.Maps.IMapRouteFinderStaticsMethods.GetDrivingRouteFromWaypointsAsync(_objRef_global__Windows_Services_Maps_IMapRouteFinderStatics, wayPoints, optimization);
        public static IAsyncOperation<MapRouteFinderResult> GetDrivingRouteFromWaypointsAsync(IEnumerable<Geopoint> wayPoints, MapRouteOptimization optimization, MapRouteRestrictions restrictions) => global::ABI.Windows.Services.Maps.IMapRouteFinderStaticsMethods.GetDrivingRouteFromWaypointsAsync(_objRef_global__Windows_Services_Maps_IMapRouteFinderStatics, wayPoints, optimization, restrictions);
        public static IAsyncOperation<MapRouteFinderResult> GetDrivingRouteFromWaypointsAsync(IEnumerable<Geopoint> wayPoints, MapRouteOptimization optimization, MapRouteRestrictions restrictions, double headingInDegrees) => global::ABI.Windows.Services.Maps.IMapRouteFinderStaticsMethods.GetDrivingRouteFromWaypointsAsync(_objRef_global__Windows_Services_Maps_IMapRouteFinderStatics, wayPoints, optimization, restrictions, headingInDegrees);
        public static IAsyncOperation<MapRouteFinderResult> GetWalkingRouteAsync(Geopoint startPoint, Geopoint endPoint) => global::ABI.Windows.Services.Maps.IMapRouteFinderStaticsMethods.GetWalkingRouteAsync(_objRef_global__Windows_Services_Maps_IMapRouteFinderStatics, startPoint, endPoint);
        public static IAsyncOperation<MapRouteFinderResult> GetWalkingRouteFromWaypointsAsync(IEnumerable<Geopoint> wayPoints) => global::ABI.Windows.Services.Maps.IMapRouteFinderStaticsMethods.GetWalkingRouteFromWaypointsAsync(_objRef_global__Windows_Services_Maps_IMapRouteFinderStatics, wayPoints);

        /// <summary>
        /// Same context-checked cache as the first getter, but it resolves the second statics
        /// interface through its own IID and field. Until the options overload is called, that
        /// interface is never requested.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_Services_Maps_IMapRouteFinderStatics2
        {
            get
            {
                IObjectReference cached = ___objRef_global__Windows_Services_Maps_IMapRouteFinderStatics2;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_Services_Maps_IMapRouteFinderStatics2 = ActivationFactory.Get("Windows.Services.Maps.MapRouteFinder", global::ABI.Windows.Services.Maps.IMapRouteFinderStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Shares the name of the driving overloads above but differs in its MapRouteDrivingOptions
        /// parameter. That parameter routes the call through the second statics interface.
        /// </summary>
        public static IAsyncOperation<MapRouteFinderResult> GetDrivingRouteAsync(Geopoint startPoint, Geopoint endPoint, MapRouteDrivingOptions options) => global::ABI.Windows.Services.Maps.IMapRouteFinderStatics2Methods.GetDrivingRouteAsync(_objRef_global__Windows_Services_Maps_IMapRouteFinderStatics2, startPoint, endPoint, options);

        /// <summary>
        /// Third cached factory, used only by the enhanced-waypoint overloads below. Those carry a
        /// later SupportedOSPlatform version than the class, so the lookup runs only on systems
        /// where callers invoke them.
        /// </summary>
        private static IObjectReference _objRef_global__Windows_Services_Maps_IMapRouteFinderStatics3
        {
            get
            {
                IObjectReference cached = ___objRef_global__Windows_Services_Maps_IMapRouteFinderStatics3;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_Services_Maps_IMapRouteFinderStatics3 = ActivationFactory.Get("Windows.Services.Maps.MapRouteFinder", global::ABI.Windows.Services.Maps.IMapRouteFinderStatics3Methods.IID);
            }
        }

        /// <summary>
        /// Takes EnhancedWaypoint items instead of plain Geopoints and passes them unchanged to the
        /// third statics interface.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public static IAsyncOperation<MapRouteFinderResult> GetDrivingRouteFromEnhancedWaypointsAsync(IEnumerable<EnhancedWaypoint> waypoints) => global::ABI.Windows.Services.Maps.IMapRouteFinderStatics3Methods.GetDrivingRouteFromEnhancedWaypointsAsync(_objRef_global__Windows_Services_Maps_IMapRouteFinderStatics3, waypoints);
        /// <summary>
        /// Adds MapRouteDrivingOptions to the enhanced-waypoint call, mirroring the options
        /// overload on the second interface.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public static IAsyncOperation<MapRouteFinderResult> GetDrivingRouteFromEnhancedWaypointsAsync(IEnumerable<EnhancedWaypoint> waypoints, MapRouteDrivingOptions options) => global::ABI.Windows.Services.Maps.IMapRouteFinderStatics3Methods.GetDrivingRouteFromEnhancedWaypointsAsync(_objRef_global__Windows_Services_Maps_IMapRouteFinderStatics3, waypoints, options);
    }
}
