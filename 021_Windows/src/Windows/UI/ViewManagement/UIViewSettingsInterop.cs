/*
 * Gets the view settings for a given window handle through the native IUIViewSettingsInterop
 * interface, obtained once from the UIViewSettings class.
 */
namespace Windows.UI.ViewManagement
{
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class UIViewSettingsInterop
    {
        private static global::WinRT.Interop.IUIViewSettingsInterop uIViewSettingsInterop = global::Windows.UI.ViewManagement.UIViewSettings.As<global::WinRT.Interop.IUIViewSettingsInterop>();

        public static global::Windows.UI.ViewManagement.UIViewSettings GetForWindow(nint hwnd)
        {
            // The IID of IUIViewSettings tells the native call which interface to return before
            // the cast.
            var iid = global::WinRT.GuidGenerator.CreateIID(typeof(global::Windows.UI.ViewManagement.IUIViewSettings));
            return (global::Windows.UI.ViewManagement.UIViewSettings)uIViewSettingsInterop.GetForWindow(hwnd, in iid);
        }
    }
}
