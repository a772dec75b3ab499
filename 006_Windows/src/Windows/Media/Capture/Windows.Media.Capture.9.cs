/*
 * Shows camera options for a MediaCapture by calling the CameraOptionsUI statics interface, and
 * casts that class's activation factory to a requested interface.
 */
namespace Windows.Media.Capture
{
    [global::WinRT.WindowsRuntimeType("Windows.Media.Capture.CameraCaptureUIContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.CameraCaptureUIContract), 65536u)]
    internal static class CameraOptionsUI
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_ICameraOptionsUIStatics;
        public static I As<I>()
        {
            // The factory is fetched on every call, and nothing is cached here.
            return global::WinRT.ActivationFactory.Get("Windows.Media.Capture.CameraOptionsUI").AsInterface<I>();
        }
        /// <summary>
        /// Caches the statics factory reference. It is fetched again when the cached one is null or
        /// was obtained in another COM context, so a call from a different apartment does not reuse
        /// a reference bound elsewhere.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_ICameraOptionsUIStatics => ___objRef_global__Windows_Media_Capture_ICameraOptionsUIStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Media_Capture_ICameraOptionsUIStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Capture.CameraOptionsUI", global::ABI.Windows.Media.Capture.ICameraOptionsUIStaticsMethods.IID);
        public static void Show(global::Windows.Media.Capture.MediaCapture mediaCapture)
        {
            global::ABI.Windows.Media.Capture.ICameraOptionsUIStaticsMethods.Show(_objRef_global__Windows_Media_Capture_ICameraOptionsUIStatics, mediaCapture);
        }
    }
}
