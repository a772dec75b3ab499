/*
 * Exposes MPEG-2 profile identifiers as static integers read from the runtime's statics interface
 * on each access. The statics reference is cached and fetched again when the cached one belongs to
 * another context, while As fetches the factory anew every time.
 */
using ABI.Windows.Media.MediaProperties;
using System.Runtime.CompilerServices;
using WinRT;

namespace Windows.Media.MediaProperties
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class Mpeg2ProfileIds
    {
        /// <summary>
        /// Cached statics reference, replaced by the getter when it was obtained in another
        /// context.
        /// </summary>
        private static volatile WinRT.IObjectReference _IMpeg2ProfileIdsStatics;

        /// <summary>
        /// Fetches the activation factory on every call and casts it to the requested interface,
        /// without using the cache.
        /// </summary>
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.Mpeg2ProfileIds").AsInterface<I>();

        private static WinRT.IObjectReference _objRef_global__Windows_Media_MediaProperties_IMpeg2ProfileIdsStatics
        {
            get
            {
                var statics = _IMpeg2ProfileIdsStatics;
                // A reference from a different COM context is not reused; a fresh one for the
                // current context replaces it.
                if (statics != null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                return _IMpeg2ProfileIdsStatics = WinRT.ActivationFactory.Get("Windows.Media.MediaProperties.Mpeg2ProfileIds", ABI.Windows.Media.MediaProperties.IMpeg2ProfileIdsStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Each profile value is fetched from the native statics interface on every read and is not
        /// stored here.
        /// </summary>
        public static int High => global::ABI.Windows.Media.MediaProperties.IMpeg2ProfileIdsStaticsMethods.get_High(_objRef_global__Windows_Media_MediaProperties_IMpeg2ProfileIdsStatics);
        public static int Main => global::ABI.Windows.Media.MediaProperties.IMpeg2ProfileIdsStaticsMethods.get_Main(_objRef_global__Windows_Media_MediaProperties_IMpeg2ProfileIdsStatics);
        public static int SignalNoiseRatioScalable => global::ABI.Windows.Media.MediaProperties.IMpeg2ProfileIdsStaticsMethods.get_SignalNoiseRatioScalable(_objRef_global__Windows_Media_MediaProperties_IMpeg2ProfileIdsStatics);
        public static int Simple => global::ABI.Windows.Media.MediaProperties.IMpeg2ProfileIdsStaticsMethods.get_Simple(_objRef_global__Windows_Media_MediaProperties_IMpeg2ProfileIdsStatics);
        public static int SpatiallyScalable => global::ABI.Windows.Media.MediaProperties.IMpeg2ProfileIdsStaticsMethods.get_SpatiallyScalable(_objRef_global__Windows_Media_MediaProperties_IMpeg2ProfileIdsStatics);
    }
}
