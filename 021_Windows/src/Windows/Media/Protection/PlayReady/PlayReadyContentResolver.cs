/*
 * Exposes the static ServiceRequest member of the native PlayReadyContentResolver class. It
 * fetches the resolver interface through a statically cached activation factory, refreshed when
 * the COM context changes, and forwards the content header to it. `As<I>` fetches the activation
 * factory again on each call and casts it to the requested interface, with no caching.
 */
using System.Collections.Concurrent;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;
using static System.Runtime.InteropServices.Marshal;

namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal static unsafe class PlayReadyContentResolver
    {
        /// <summary>
        /// Gets the activation factory on every call, without using the cached field below, and
        /// returns it viewed as `I`.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyContentResolver").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentResolver;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentResolver
        {
            get
            {
                var objRef = ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentResolver;
                // Keeps the cached reference only within its own COM context; otherwise it fetches
                // and stores a new one.
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentResolver = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyContentResolver", global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentResolverMethods.IID);
            }
        }
        public static global::Windows.Media.Protection.PlayReady.IPlayReadyServiceRequest ServiceRequest(global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader contentHeader)
        {
            // The content header wrapper is marshaled by the ABI helper, and the returned service
            // request is passed back unchanged.
            return global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentResolverMethods.ServiceRequest(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentResolver, contentHeader);
        }
    }
}
