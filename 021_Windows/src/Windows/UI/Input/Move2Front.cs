/*
 * Gets Windows Runtime radial controller objects bound to a given window handle. Each class keeps
 * an interop interface in a static field, taken from the runtime class through its As method. Its
 * method builds the IID of the wanted interface, passes it in with the HWND, and casts the
 * returned object to the projected type.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.UI.Input;

namespace Windows.UI.Input
{
    /// <summary>Interop to acquire a <see cref="RadialController"/> for an HWND.</summary>
    [SupportedOSPlatform("Windows10.0.14393.0")]
    internal static class RadialControllerInterop
    {
        /// <summary>
        /// The static interop field below is initialized when the type is first used, before this
        /// method reads it, even though it appears later in the source.
        /// </summary>
        public static RadialController CreateForWindow(IntPtr hwnd)
        {
            Guid guid = WinRT.GuidGenerator.CreateIID(typeof(IRadialController));
            return (RadialController)radialControllerInterop.CreateForWindow(hwnd, in guid);
        }

        private static WinRT.Interop.IRadialControllerInterop radialControllerInterop =
            RadialController.As<WinRT.Interop.IRadialControllerInterop>();
    }

    /// <summary>Interop to acquire the <see cref="RadialControllerConfiguration"/> for an HWND.</summary>
    [SupportedOSPlatform("Windows10.0.14393.0")]
    internal static class RadialControllerConfigurationInterop
    {
        public static RadialControllerConfiguration GetForWindow(IntPtr hwnd)
        {
            Guid guid = WinRT.GuidGenerator.CreateIID(typeof(IRadialControllerConfiguration));
            return (RadialControllerConfiguration)radialControllerConfigurationInterop.GetForWindow(hwnd, in guid);
        }

        private static WinRT.Interop.IRadialControllerConfigurationInterop radialControllerConfigurationInterop =
            RadialControllerConfiguration.As<WinRT.Interop.IRadialControllerConfigurationInterop>();
    }
}
