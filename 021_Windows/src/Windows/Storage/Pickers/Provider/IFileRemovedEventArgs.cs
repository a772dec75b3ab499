/*
 * Event data for FileRemoved on IFileOpenPickerUI, carrying which file left the picker.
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
    [global::System.Runtime.InteropServices.Guid("13043DA7-7FCA-4C2B-9ECA-6890F9F00185")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Pickers.Provider.IFileRemovedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFileRemovedEventArgs
    {
        /// <summary>
        /// A read-only string of the same kind as the id keys that AddFile, RemoveFile and
        /// ContainsFile take.
        /// </summary>
        string Id { get; }
    }
}
