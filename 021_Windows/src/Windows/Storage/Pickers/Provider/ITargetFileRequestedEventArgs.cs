/*
 * Event data that hands a TargetFileRequest to a save-picker provider's handler.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using System.Diagnostics.CodeAnalysis;
using Windows.Foundation.Metadata;

namespace Windows.Storage.Pickers.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B163DBC1-1B51-4C89-A591-0FD40B3C57C9")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Pickers.Provider.ITargetFileRequestedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITargetFileRequestedEventArgs
    {
        /// <summary>
        /// The only member; all work on the target file, deferral and assignment alike, goes
        /// through this request.
        /// </summary>
        TargetFileRequest Request { get; }
    }
}
