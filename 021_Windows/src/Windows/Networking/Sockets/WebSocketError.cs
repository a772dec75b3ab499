/*
 * Exposes the static GetStatus call of the Windows Runtime WebSocketError class, which maps an
 * HRESULT to a WebErrorStatus. The activation factory that holds the static interface is cached in
 * a volatile field. It is reused only while it belongs to the current COM context, and fetched
 * again otherwise.
 */
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;
namespace Windows.Networking.Sockets
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class WebSocketError
    {
        /// <summary>
        /// Cached factory for IWebSocketErrorStatics; null until the first GetStatus call.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Sockets_IWebSocketErrorStatics;
        /// <summary>
        /// Fetches the activation factory afresh on each call, with no caching, and casts it to the
        /// requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.WebSocketError").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Networking_Sockets_IWebSocketErrorStatics
        {
            get
            {
                var __factory = ___objRef_global__Windows_Networking_Sockets_IWebSocketErrorStatics;
                // A cached factory from another context is not reused.
                if (__factory != null && __factory.IsInCurrentContext)
                {
                    return __factory;
                }
                // Fetches a new factory and caches it. Racing callers may each fetch one; the last
                // assignment stays, and each caller returns the factory it fetched.
                return ___objRef_global__Windows_Networking_Sockets_IWebSocketErrorStatics = global::WinRT.ActivationFactory.Get("Windows.Networking.Sockets.WebSocketError", global::ABI.Windows.Networking.Sockets.IWebSocketErrorStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Passes hresult to the native statics unchanged and returns the WebErrorStatus it maps
        /// to.
        /// </summary>
        public static global::Windows.Web.WebErrorStatus GetStatus(int hresult)
        {
            return global::ABI.Windows.Networking.Sockets.IWebSocketErrorStaticsMethods.GetStatus(_objRef_global__Windows_Networking_Sockets_IWebSocketErrorStatics, hresult);
        }
    }
}
