/*
 * Exposes the static members of the native connectivity manager class to managed code. Each member
 * obtains the statics interface from the activation factory and forwards its arguments to the
 * matching native method. A cached reference to that interface is reused while it belongs to the
 * current COM context.
 */
#pragma warning disable 0169 // warning CS0169: The field '...' is never used
#pragma warning disable 0414 // warning CS0414: The field '...' is assigned but its value is never used
#pragma warning disable 0649 // warning CS0649: Field '...' is never assigned to
#nullable enable
namespace Windows.Networking.Connectivity
{
    [global::System.Runtime.Versioning.SupportedOSPlatform(@"Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType(@"Windows.Foundation.UniversalApiContract")]
    internal static unsafe class ConnectivityManager
    {
        /// <summary>
        /// Fetches the activation factory on every call, without caching, and casts it to the
        /// requested interface I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Networking.Connectivity.ConnectivityManager").AsInterface<I>();
        }
        /// <summary>
        /// Shared cache of the statics interface; it is refreshed whenever the caller's context
        /// differs from the cached one.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_IConnectivityManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectivityManagerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Networking_Connectivity_IConnectivityManagerStatics;
                // A cached reference from another context is replaced by a fresh lookup, so the
                // field ends up holding the reference for the most recent caller's context.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Networking_Connectivity_IConnectivityManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.Connectivity.ConnectivityManager", global::ABI.Windows.Networking.Connectivity.IConnectivityManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Returns an asynchronous operation whose result is a ConnectionSession, which callers can
        /// release through its Dispose.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Networking.Connectivity.ConnectionSession /* Windows.Networking.Connectivity.ConnectionSession */> AcquireConnectionAsync(global::Windows.Networking.Connectivity.CellularApnContext cellularApnContext)
        {
            return global::ABI.Windows.Networking.Connectivity.IConnectivityManagerStaticsMethods.AcquireConnectionAsync(_objRef_global__Windows_Networking_Connectivity_IConnectivityManagerStatics, cellularApnContext);
        }
        /// <summary>
        /// Passes the policy straight to the native statics interface to add it.
        /// </summary>
        public static void AddHttpRoutePolicy(global::Windows.Networking.Connectivity.RoutePolicy routePolicy)
        {
            global::ABI.Windows.Networking.Connectivity.IConnectivityManagerStaticsMethods.AddHttpRoutePolicy(_objRef_global__Windows_Networking_Connectivity_IConnectivityManagerStatics, routePolicy);
        }
        /// <summary>
        /// Passes the policy straight to the native statics interface to remove it.
        /// </summary>
        public static void RemoveHttpRoutePolicy(global::Windows.Networking.Connectivity.RoutePolicy routePolicy)
        {
            global::ABI.Windows.Networking.Connectivity.IConnectivityManagerStaticsMethods.RemoveHttpRoutePolicy(_objRef_global__Windows_Networking_Connectivity_IConnectivityManagerStatics, routePolicy);
        }
    }
}
