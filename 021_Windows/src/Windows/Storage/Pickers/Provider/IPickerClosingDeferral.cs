/*
 * Lets a Closing handler signal that the asynchronous work it started while the picker was closing
 * has ended.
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
    [global::System.Runtime.InteropServices.Guid("7AF7F71E-1A67-4A31-AE80-E907708A619B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Pickers.Provider.IPickerClosingDeferral))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPickerClosingDeferral
    {
        /// <summary>
        /// Obtained from PickerClosingOperation.GetDeferral; call it once, after that work
        /// finishes, and pace the work by the operation's Deadline.
        /// </summary>
        public void Complete();
    }
}
