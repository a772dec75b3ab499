#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0114 // new keyword hiding

namespace Windows.Media.Core
{
    /// <summary>
    /// Class defining the low light fusion algorithm.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x50000)]
    internal static class LowLightFusion
    {
        /// <summary>
        /// Gets an object that provides access to the static members of the LowLightFusion class.
        /// </summary>
        /// <returns>An object that provides access to the static members of the LowLightFusion class.</returns>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Media.Core.LowLightFusion").AsInterface<I>();
        /// <summary>
        /// A static reference shared by every caller of the static members below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Core_ILowLightFusionStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Core_ILowLightFusionStatics
        {
            get
            {
                // The field is read once into a local so the check and the return see the same
                // reference.
                var objRef = ___objRef_global__Windows_Media_Core_ILowLightFusionStatics;
                // The cached statics reference is reused only in the COM context that fetched it.
                // Elsewhere it is fetched again with the ILowLightFusionStatics interface and
                // replaces the cache, so callers on different contexts can keep swapping it.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Initialization of activation factory ref is idempotent and it is not required the handle be atomically updated, only assigned.
                return ___objRef_global__Windows_Media_Core_ILowLightFusionStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Core.LowLightFusion", global::ABI.Windows.Media.Core.ILowLightFusionStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Fuses a list of frames, represented as SoftwareBitmaps.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Media.Core.LowLightFusionResult, double> FuseAsync(global::System.Collections.Generic.IEnumerable<global::Windows.Graphics.Imaging.SoftwareBitmap> frameSet) => global::ABI.Windows.Media.Core.ILowLightFusionStaticsMethods.FuseAsync(_objRef_global__Windows_Media_Core_ILowLightFusionStatics, frameSet);
        /// <summary>
        /// Gets the maximum supported frame count to fuse.
        /// </summary>
        public static int MaxSupportedFrameCount => global::ABI.Windows.Media.Core.ILowLightFusionStaticsMethods.get_MaxSupportedFrameCount(_objRef_global__Windows_Media_Core_ILowLightFusionStatics);
        /// <summary>
        /// Gets the list of supported bitmap pixel formats.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Imaging.BitmapPixelFormat> SupportedBitmapPixelFormats => global::ABI.Windows.Media.Core.ILowLightFusionStaticsMethods.get_SupportedBitmapPixelFormats(_objRef_global__Windows_Media_Core_ILowLightFusionStatics);
    }
}

#pragma warning restore 0108
#pragma warning restore 0114
