/*
 * Gets the spatial interaction manager for a native window handle through an interop interface
 * queried once from SpatialInteractionManager.
 */
namespace Windows.UI.Input.Spatial
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Foundation.Metadata;
    using global::Windows.UI.Input.Spatial;
    using global::WinRT;
    using global::WinRT.Interop;

    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    internal static class SpatialInteractionManagerInterop
    {
        public static global::Windows.UI.Input.Spatial.SpatialInteractionManager GetForWindow(nint window)
        {
            // Computes the manager interface's IID on each call, so the native side returns that
            // interface.
            var __iid = global::WinRT.GuidGenerator.CreateIID(typeof(global::Windows.UI.Input.Spatial.ISpatialInteractionManager));
            // The returned object is cast to the manager class.
            return (global::Windows.UI.Input.Spatial.SpatialInteractionManager)(spatialInteractionManagerInterop.GetForWindow(window, in __iid));
        }

        /// <summary>
        /// Static readonly, so one interop reference serves every call.
        /// </summary>
        private static readonly global::WinRT.Interop.ISpatialInteractionManagerInterop spatialInteractionManagerInterop = global::Windows.UI.Input.Spatial.SpatialInteractionManager.As<global::WinRT.Interop.ISpatialInteractionManagerInterop>();

    }
}
