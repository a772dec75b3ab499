/*
 * Exposes the NetworkStatusChanged event of the NetworkInformation runtime class and caches
 * activation factory references for two of its statics interfaces. Each reference is fetched
 * lazily and fetched again when the cached one belongs to another COM context. Adding and removing
 * handlers both go through the first statics interface.
 */
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable IDE0008
#pragma warning disable IDE1006
namespace Windows.Networking.Connectivity
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal static class NetworkInformation
    {
        /// <summary>
        /// Volatile, so a reference stored by one thread is visible to other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics;
        /// <summary>
        /// Returns the cache when it is set and in the current context. Otherwise it fetches via
        /// ActivationFactory.Get and stores the result, so threads racing on first use may each
        /// fetch, and the last store is kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics => ___objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.Connectivity.NetworkInformation", ABI.Windows.Networking.Connectivity.INetworkInformationStaticsMethods.IID);
        public static event NetworkStatusChangedEventHandler NetworkStatusChanged
        {
            // Each add reads the statics property anew, so a handler added from another context
            // uses a reference fetched for that context.
            add => ABI.Windows.Networking.Connectivity.INetworkInformationStaticsMethods.Get_NetworkStatusChanged2(_objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics, _objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics).Subscribe(value);
            // Removal looks up the event source the same way add does and passes it the handler to
            // drop.
            remove => ABI.Windows.Networking.Connectivity.INetworkInformationStaticsMethods.Get_NetworkStatusChanged2(_objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics, _objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics).Unsubscribe(value);
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics2;
        /// <summary>
        /// Same lazy, context-checked caching as above, for the second statics interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics2 => ___objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics2 is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Networking_Connectivity_INetworkInformationStatics2 = global::WinRT.ActivationFactory.Get("Windows.Networking.Connectivity.NetworkInformation", ABI.Windows.Networking.Connectivity.INetworkInformationStatics2Methods.IID);
    }
}
