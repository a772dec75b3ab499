/*
 * Holds a lazily fetched, context-checked reference to the activation factory of the
 * PlayReadyContentResolver runtime class, obtained under the IPlayReadyContentResolverMethods IID.
 * The class is static, so it has no instances, and the cache is its only state.
 */
#nullable enable
#pragma warning disable 0169    // The field '...' is never used
#pragma warning disable 0649    // Field '...' is never assigned to, and will always have its default value
#pragma warning disable CA1416  // This call site is reachable on all platforms. '...' is unsupported on: 'ios', 'maccatalyst', 'tvos'

namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class PlayReadyContentResolver
    {
        /// <summary>
        /// Shared by every caller, stays null until first read, and is marked volatile so that a
        /// reference written on one thread is visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentResolver = null;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentResolver
        {
            get
            {
                // The cached reference is returned only if it is non-null and belongs to the
                // current COM context; in any other case a new factory is fetched.
                if (___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentResolver is var __objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentResolver && __objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentResolver is not null && __objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentResolver.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentResolver;
                }
                // Stores the fetched factory and returns it in one step. With no lock, concurrent
                // misses may each perform a fetch, and the last write is kept.
                return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyContentResolver = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyContentResolver", global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyContentResolverMethods.IID);
            }
        }
    }
}
