/*
 * Lets a save-picker provider supply the file that a save writes to, with a deferral for creating
 * that file asynchronously.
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
    [global::System.Runtime.InteropServices.Guid("42BD3355-7F88-478B-8E81-690B20340678")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Pickers.Provider.ITargetFileRequest))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ITargetFileRequest
    {
        /// <summary>
        /// Order of use: take the deferral, await creation of the file, assign TargetFile, then
        /// call Complete on the deferral.
        /// </summary>
        public TargetFileRequestDeferral GetDeferral();
        /// <summary>
        /// The provider hands over the destination by assigning this settable property, not through
        /// a return value.
        /// </summary>
        public Windows.Storage.IStorageFile TargetFile { get; set; }
    }
}
