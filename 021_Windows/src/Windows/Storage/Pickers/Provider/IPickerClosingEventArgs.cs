/*
 * Event data for the Closing event of IFileOpenPickerUI. It holds the operation object used to
 * defer close-time work and a flag for whether the picker was canceled.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
using System.Diagnostics.CodeAnalysis;
using Windows.Foundation.Metadata;

namespace Windows.Storage.Pickers.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7E59F224-B332-4F12-8B9F-A8C2F06B32CD")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Pickers.Provider.IPickerClosingEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPickerClosingEventArgs
    {
        /// <summary>
        /// This is the only route to GetDeferral and Deadline, so any handler that awaits must go
        /// through it.
        /// </summary>
        public PickerClosingOperation ClosingOperation { get; }
        /// <summary>
        /// Read-only; check it in the handler before acting on the picked files.
        /// </summary>
        public bool IsCanceled { get; }
    }
}
