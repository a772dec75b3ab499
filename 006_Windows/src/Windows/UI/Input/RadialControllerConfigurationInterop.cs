/*
 * Returns the radial controller configuration tied to a native window handle. It goes through an
 * interop interface that is obtained once from RadialControllerConfiguration and kept in a static
 * field.
 */
using System;
namespace Windows.UI.Input;
#pragma warning disable CS0108, CS1591, CS9113

[System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
internal static class RadialControllerConfigurationInterop
{
    private static global::WinRT.Interop.IRadialControllerConfigurationInterop radialControllerConfigurationInterop = global::Windows.UI.Input.RadialControllerConfiguration.As<global::WinRT.Interop.IRadialControllerConfigurationInterop>();
    public static global::Windows.UI.Input.RadialControllerConfiguration GetForWindow(nint hwnd)
    {
        // The IID is derived from the projected interface type, and the native call uses it to
        // pick which interface to return.
        Guid __uuid = global::WinRT.GuidGenerator.CreateIID(typeof(global::Windows.UI.Input.IRadialControllerConfiguration));
        return (global::Windows.UI.Input.RadialControllerConfiguration)radialControllerConfigurationInterop.GetForWindow(hwnd, in __uuid);
    }
}
