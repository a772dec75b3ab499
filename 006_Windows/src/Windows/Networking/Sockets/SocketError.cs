/*
 * Holds a single static reference to the SocketError runtime class's statics activation factory.
 * The reference is fetched on demand and refetched when it was obtained in another context.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable CS0169, CS0164, CS0649

namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class SocketError
    {
        /// <summary>
        /// Volatile, so a reference stored by one thread is visible to the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_ISocketErrorStatics;
        /// <summary>
        /// Keeps the stored factory only while IsInCurrentContext is true; otherwise it fetches it
        /// by runtime class name and statics IID and stores the new reference.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_ISocketErrorStatics => ___objRef_global__Windows_Networking_Sockets_ISocketErrorStatics is { IsInCurrentContext: true } ? ___objRef_global__Windows_Networking_Sockets_ISocketErrorStatics : (___objRef_global__Windows_Networking_Sockets_ISocketErrorStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.SocketError", global::ABI.Windows.Networking.Sockets.ISocketErrorStaticsMethods.IID));
    }

#pragma warning restore CS0169, CS0164, CS0649
}
