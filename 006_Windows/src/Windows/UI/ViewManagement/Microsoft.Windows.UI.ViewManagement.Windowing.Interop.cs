/*
 * Fetches the input pane or view settings for a native window handle, requesting each by the IID
 * of its projected interface and casting the result.
 */
namespace Windows.UI.ViewManagement
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static partial class InputPaneInterop
    {
        public static global::Windows.UI.ViewManagement.InputPane GetForWindow(nint appWindow)
        {
            // Derives the IID from the IInputPane type, so the requested interface matches the
            // cast below.
            var iid = global::WinRT.GuidGenerator.CreateIID(typeof(global::Windows.UI.ViewManagement.IInputPane));
            return (global::Windows.UI.ViewManagement.InputPane)inputPaneInterop.GetForWindow(appWindow, in iid);
        }
    }
}
namespace Windows.UI.ViewManagement
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static partial class UIViewSettingsInterop
    {
        public static global::Windows.UI.ViewManagement.UIViewSettings GetForWindow(nint hwnd)
        {
            var iid = global::WinRT.GuidGenerator.CreateIID(typeof(global::Windows.UI.ViewManagement.IUIViewSettings));
            // The cast throws if the result is not a UIViewSettings; a null result passes through
            // as null.
            return (global::Windows.UI.ViewManagement.UIViewSettings)uIViewSettingsInterop.GetForWindow(hwnd, in iid);
        }
    }
}
