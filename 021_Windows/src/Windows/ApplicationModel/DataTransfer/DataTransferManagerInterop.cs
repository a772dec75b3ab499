/*
 * Gives window-handle-based access to the share broker. It gets a DataTransferManager for a given
 * window, or shows the share UI for that window.
 */
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation.Metadata;
#nullable enable
#pragma warning disable CS0169
#pragma warning disable CS0414

namespace Windows.ApplicationModel.DataTransfer
{
    [SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class DataTransferManagerInterop
    {
        public static global::Windows.ApplicationModel.DataTransfer.DataTransferManager GetForWindow(nint appWindow) => global::Windows.ApplicationModel.DataTransfer.IDataTransferManagerInteropMethods.GetForWindow(objectReference, appWindow, in riid);
        public static void ShowShareUIForWindow(nint appWindow) => global::Windows.ApplicationModel.DataTransfer.IDataTransferManagerInteropMethods.ShowShareUIForWindow(objectReference, appWindow);
        /// <summary>
        /// Interface ID sent with GetForWindow to request the interface the returned manager is
        /// built from.
        /// </summary>
        private static readonly global::System.Guid riid = new global::System.Guid(0xA5CAEE9B, 0x8708, 0x49D1, 0x8D, 0x36, 0x67, 0xD2, 0x5A, 0x8D, 0xA0, 0x0C);
        /// <summary>
        /// The factory's interop interface is fetched once when the class is initialized, and both
        /// methods reuse that reference.
        /// </summary>
        private static global::WinRT.IObjectReference objectReference = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.DataTransferManager", new global::System.Guid(0x3A3DCD6C, 0x3EAB, 0x43DC, 0xBC, 0xDE, 0x45, 0x67, 0x1C, 0xE8, 0x00, 0xC8));
    }
}
