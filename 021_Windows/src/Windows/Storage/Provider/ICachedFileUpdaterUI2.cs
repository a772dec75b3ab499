/*
 * Exposes a deferral and the current update request directly on the updater UI object, so UI code
 * can finish an update outside the FileUpdateRequested handler.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using System.Diagnostics.CodeAnalysis;
using Windows.Foundation.Metadata;

namespace Windows.Storage.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8856A21C-8699-4340-9F49-F7CAD7FE8991")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Provider.ICachedFileUpdaterUI2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICachedFileUpdaterUI2
    {
        /// <summary>
        /// Returns the same deferral type that FileUpdateRequest.GetDeferral returns, and its
        /// Complete ends the postponement.
        /// </summary>
        public FileUpdateRequestDeferral GetDeferral();
        /// <summary>
        /// Gives the request being served, without needing the event arguments.
        /// </summary>
        public FileUpdateRequest UpdateRequest { get; }
    }
}
