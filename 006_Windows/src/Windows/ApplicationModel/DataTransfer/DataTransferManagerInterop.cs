/*
 * Exposes two static helpers that reach the platform's data-transfer manager through its
 * activation factory, binding sharing to a given window handle.
 */
namespace Windows.ApplicationModel.DataTransfer
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.Versioning;
    using global::Windows.ApplicationModel.DataTransfer;
    using global::WinRT;

    [SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class DataTransferManagerInterop
    {
        static readonly Guid riid = new ("A5CAEE9B-8708-49D1-8D36-67D25A8DA00C");
        /// <summary>
        /// Fetched once when the class is initialized and shared by both helpers. The riid value
        /// names the interface requested for the manager that GetForWindow returns.
        /// </summary>
        static global::WinRT.IObjectReference objectReference = ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.DataTransferManager", new Guid("3A3DCD6C-3EAB-43DC-BCDE-45671CE800C8"));
        public static DataTransferManager GetForWindow(nint appWindow)
        {
            return IDataTransferManagerInteropMethods.GetForWindow(objectReference, appWindow, riid);
        }
        public static void ShowShareUIForWindow(nint appWindow)
        {
            IDataTransferManagerInteropMethods.ShowShareUIForWindow(objectReference, appWindow);
        }
    }
}
