/*
 * Gets the input pane tied to a given window handle by calling the native IInputPaneInterop
 * interface, obtained once from the InputPane class.
 */
namespace Windows.UI.ViewManagement
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class InputPaneInterop
    {
        private static global::WinRT.Interop.IInputPaneInterop inputPaneInterop = global::Windows.UI.ViewManagement.InputPane.As<global::WinRT.Interop.IInputPaneInterop>();

        public static global::Windows.UI.ViewManagement.InputPane GetForWindow(nint appWindow)
        {
            // Builds the IID of IInputPane so the native call returns that interface, which is
            // then cast to InputPane.
            var iidInputPane = global::WinRT.GuidGenerator.CreateIID(typeof(global::Windows.UI.ViewManagement.IInputPane));
            return (global::Windows.UI.ViewManagement.InputPane)inputPaneInterop.GetForWindow(appWindow, in iidInputPane);
        }
    }
}
