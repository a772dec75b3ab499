/*
 * Event data for FileUpdateRequested, handing one FileUpdateRequest to the provider's handler.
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
    [global::System.Runtime.InteropServices.Guid("7B0A9342-3905-438D-AAEF-78AE265F8DD2")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Provider.IFileUpdateRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFileUpdateRequestedEventArgs
    {
        /// <summary>
        /// The only member; status, deferral and new local contents are all handled through this
        /// request.
        /// </summary>
        public FileUpdateRequest Request { get; }
    }
}
