namespace Windows.Media.Capture
{
    /// <summary>
    /// Provides methods that allow to display the Auto Exposure, Exposure Compensation, and Exposure Preferred sliders on the [CameraCaptureUI](Windows.Media.Capture.CameraCaptureUI.md) page.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Media.Capture.CameraCaptureUIContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Capture.CameraCaptureUIContract), 65536)]
    internal static class CameraOptionsUI
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Capture_ICameraOptionsUIStatics;
        /// <summary>
        /// The statics factory is fetched with its interface and cached; it is fetched again when
        /// the cached one belongs to another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Capture_ICameraOptionsUIStatics => ___objRef_global__Windows_Media_Capture_ICameraOptionsUIStatics is {} existingType && existingType.IsInCurrentContext ? existingType : ___objRef_global__Windows_Media_Capture_ICameraOptionsUIStatics = global::WinRT.ActivationFactory.Get("Windows.Media.Capture.CameraOptionsUI", ABI.Windows.Media.Capture.ICameraOptionsUIStaticsMethods.IID);
    }
}
