/*
 * Exposes the Windows Runtime VideoEffects statics. The VideoStabilization getter reads a string
 * through a cached IVideoEffectsStatics factory reference. As<I> fetches the class factory as any
 * requested interface and does not use that cached field.
 */
#pragma warning disable CA1416

namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class VideoEffects
    {
        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Media_IVideoEffectsStatics;

        // Helper to get typed static interface references. 
        public static unsafe I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Media.VideoEffects").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_IVideoEffectsStatics
        {
            get
            {
                var _obj = ___objRef_global__Windows_Media_IVideoEffectsStatics;
                if (_obj is not null && _obj.IsInCurrentContext) return _obj;

                // Re-fetches the factory when nothing is cached or when the cached reference
                // belongs to another COM context. Concurrent callers may both fetch, and the last
                // write wins, which is harmless because both hold a usable reference.
                return ___objRef_global__Windows_Media_IVideoEffectsStatics = global::WinRT.ActivationFactory.Get("Windows.Media.VideoEffects", global::ABI.Windows.Media.IVideoEffectsStaticsMethods.IID);
            }
        }

        // Statics
        public static unsafe string VideoStabilization
        {
            get => global::ABI.Windows.Media.IVideoEffectsStaticsMethods.get_VideoStabilization(_objRef_global__Windows_Media_IVideoEffectsStatics);
        }
    }
}
#pragma warning restore CA1416
