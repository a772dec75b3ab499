/*
 * Lets a Closing handler postpone the picker's close. GetDeferral returns a PickerClosingDeferral,
 * whose Complete ends the postponement, and Deadline gives the time limit for that work.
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
    [global::System.Runtime.InteropServices.Guid("4CE9FB84-BEEE-4E39-A773-FC5F0EAE328D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Pickers.Provider.IPickerClosingOperation))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IPickerClosingOperation
    {
        /// <summary>
        /// Take the deferral before the first await in the handler, so the close does not proceed
        /// while work is still pending.
        /// </summary>
        public PickerClosingDeferral GetDeferral();
        /// <summary>
        /// An absolute DateTimeOffset, not a duration; subtract the current time from it to get the
        /// time that remains.
        /// </summary>
        public DateTimeOffset Deadline { get; }
    }
}
