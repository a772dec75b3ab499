/*
 * Gives lazy, per-context access to the activation factory of the ConnectivityManager runtime
 * class, queried for its statics interface.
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
    internal static class ConnectivityManager
    {
        /// <summary>
        /// Cached factory reference. It is volatile so that a reference stored by one thread is
        /// seen by other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Connectivity_IConnectivityManagerStatics;
        /// <summary>
        /// Reuses the cache only while IsInCurrentContext holds. On first use, or when read from
        /// another COM context, it calls ActivationFactory.Get and replaces the stored reference.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Connectivity_IConnectivityManagerStatics => ___objRef_global__Windows_Networking_Connectivity_IConnectivityManagerStatics is { } objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Networking_Connectivity_IConnectivityManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.Connectivity.ConnectivityManager", ABI.Windows.Networking.Connectivity.IConnectivityManagerStaticsMethods.IID);
    }
}
