/*
 * Exposes a static string from the native video-effects runtime class by calling its activation
 * factory. The factory reference is cached and fetched again whenever the cached one belongs to a
 * different apartment context.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Media
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal static unsafe class VideoEffects
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IVideoEffectsStatics = null;

        /// <summary>
        /// Looks up the activation factory on every call, bypassing the cached reference below, and
        /// casts it to the requested interface.
        /// </summary>
        public static I As<I>()
        {
            var obj = global::WinRT.ActivationFactory.Get("Windows.Media.VideoEffects");
            return obj.AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_IVideoEffectsStatics
        {
            get
            {
                // A cached reference is reused only when it is valid in the calling thread's
                // context. Otherwise a fresh one overwrites it, so the field holds whichever
                // context fetched last.
                if (___objRef_global__Windows_Media_IVideoEffectsStatics is { } objRef && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Media_IVideoEffectsStatics = global::WinRT.ActivationFactory.Get("Windows.Media.VideoEffects", global::ABI.Windows.Media.IVideoEffectsStaticsMethods.IID);
            }
        }

        public static string VideoStabilization => global::ABI.Windows.Media.IVideoEffectsStaticsMethods.get_VideoStabilization(_objRef_global__Windows_Media_IVideoEffectsStatics);
    }
}
