/*
 * Signals that the asynchronous work begun for a TargetFileRequest has finished.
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
    [global::System.Runtime.InteropServices.Guid("4AEE9D91-BF15-4DA9-95F6-F6B7D558225B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Pickers.Provider.ITargetFileRequestDeferral))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITargetFileRequestDeferral
    {
        /// <summary>
        /// Call it after assigning TargetFile, so the value is in place when the deferral ends.
        /// </summary>
        public void Complete();
    }
}
