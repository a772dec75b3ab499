/*
 * Creates a radial controller bound to a native window handle. It passes that interface's IID to
 * an interop interface that is obtained once from RadialController and cached statically.
 */
#pragma warning disable CS0108, CS1591, CS9113

namespace Windows.UI.Input
{
    [System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    internal static class RadialControllerInterop
    {
        private static global::WinRT.Interop.IRadialControllerInterop radialControllerInterop = global::Windows.UI.Input.RadialController.As<global::WinRT.Interop.IRadialControllerInterop>();
        public static global::Windows.UI.Input.RadialController CreateForWindow(nint hwnd)
        {
            global::System.Guid __uuid = global::WinRT.GuidGenerator.CreateIID(typeof(global::Windows.UI.Input.IRadialController));
            // The native result comes back as an object and is cast to the projected class.
            return (global::Windows.UI.Input.RadialController)radialControllerInterop.CreateForWindow(hwnd, in __uuid);
        }
    }
}
