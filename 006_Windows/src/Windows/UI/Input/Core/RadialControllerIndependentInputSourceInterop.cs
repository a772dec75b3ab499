/*
 * Creates a radial controller independent input source bound to a window handle. It builds the IID
 * of the source's interface, passes it with the handle to CreateForWindow, and casts the result.
 */
using System;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.UI.Input.Core
{
    [SupportedOSPlatform("Windows10.0.15063.0")]
    internal static partial class RadialControllerIndependentInputSourceInterop
    {
        public static RadialControllerIndependentInputSource CreateForWindow(IntPtr hwnd)
        {
            var guid = GuidGenerator.CreateIID(typeof(IRadialControllerIndependentInputSource));
            return (RadialControllerIndependentInputSource)radialControllerIndependentInputSourceInterop.CreateForWindow(hwnd, in guid);
        }
    }
}
