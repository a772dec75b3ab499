/*
 * Holds only a cached activation factory for the video effects statics interface, shared across
 * the process and refreshed whenever the cached one belongs to another context.
 */
namespace Windows.Media
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class VideoEffects
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_IVideoEffectsStatics;
        /// <summary>
        /// A null cache or one failing IsInCurrentContext triggers ActivationFactory.Get with the
        /// statics IID, and the result replaces the cached value.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_IVideoEffectsStatics => ___objRef_global__Windows_Media_IVideoEffectsStatics is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Media_IVideoEffectsStatics = global::WinRT.ActivationFactory.Get("Windows.Media.VideoEffects", global::ABI.Windows.Media.IVideoEffectsStaticsMethods.IID));
    }
}
