/*
 * Extends the update request with a text message for cases where the update needs user input.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using Windows.Foundation.Metadata;

namespace Windows.Storage.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("82484648-BDBE-447B-A2EE-7AFE6A032A94")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Provider.IFileUpdateRequest2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFileUpdateRequest2
    {
        /// <summary>
        /// Settable string, used alongside Status = FileUpdateStatus.UserInputNeeded to say what
        /// the user must do.
        /// </summary>
        public string UserInputNeededMessage { get; set; }
    }
}
