/*
 * Static entry points that forward to the native connectivity manager's static interface. The
 * factory reference for that interface is cached and fetched again when the cached one belongs to
 * another calling context. As<I> looks up the factory on every call and casts it to the requested
 * interface, without using that cache.
 */
#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value
#pragma warning disable 0628 // new protected member declared in sealed type
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace Windows.Networking.Connectivity
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class ConnectivityManager
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_IConnectivityManagerStatics;
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Networking.Connectivity.ConnectivityManager").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectivityManagerStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Networking_Connectivity_IConnectivityManagerStatics;
                // The cached reference is reused only inside the context that created it.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Fetches the factory already queried for the statics interface by IID and
                // overwrites the cache.
                return ___objRef_global__Windows_Networking_Connectivity_IConnectivityManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.Connectivity.ConnectivityManager", global::ABI.Windows.Networking.Connectivity.IConnectivityManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Returns the native asynchronous operation as-is; its ConnectionSession result is
        /// available only after the operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Connectivity.ConnectionSession> AcquireConnectionAsync(global::Windows.Networking.Connectivity.CellularApnContext cellularApnContext) => global::ABI.Windows.Networking.Connectivity.IConnectivityManagerStaticsMethods.AcquireConnectionAsync(_objRef_global__Windows_Networking_Connectivity_IConnectivityManagerStatics, cellularApnContext);
        /// <summary>
        /// Adds and RemoveHttpRoutePolicy pass the policy straight to the native static methods.
        /// </summary>
        public static void AddHttpRoutePolicy(global::Windows.Networking.Connectivity.RoutePolicy routePolicy) => global::ABI.Windows.Networking.Connectivity.IConnectivityManagerStaticsMethods.AddHttpRoutePolicy(_objRef_global__Windows_Networking_Connectivity_IConnectivityManagerStatics, routePolicy);
        public static void RemoveHttpRoutePolicy(global::Windows.Networking.Connectivity.RoutePolicy routePolicy) => global::ABI.Windows.Networking.Connectivity.IConnectivityManagerStaticsMethods.RemoveHttpRoutePolicy(_objRef_global__Windows_Networking_Connectivity_IConnectivityManagerStatics, routePolicy);
    }
}
