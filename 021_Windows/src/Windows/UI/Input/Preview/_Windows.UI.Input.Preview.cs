#pragma warning disable 0108
#pragma warning disable 0162
#pragma warning disable 1591

namespace Windows.UI.Input.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F0551CE5-0DE6-5BE0-A589-F737201A4582")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Preview.IInputActivationListenerPreviewStatics))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 524288u)]
#if EMBED
    internal
#else
    public
#endif
    interface IInputActivationListenerPreviewStatics
    {
        public global::Windows.UI.Input.Preview.InputActivationListener CreateForApplicationWindow(global::Windows.UI.WindowManagement.AppWindow window);
    }

}
