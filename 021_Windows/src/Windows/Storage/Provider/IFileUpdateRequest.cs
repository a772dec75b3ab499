/*
 * Describes one pending file update handed to a provider. ContentId and File identify the item,
 * UpdateLocalFile supplies new contents for the local copy, Status records the outcome, and
 * GetDeferral allows asynchronous work.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
using Windows.Storage;
using System.Diagnostics.CodeAnalysis;
using Windows.Foundation.Metadata;

namespace Windows.Storage.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("40C82536-C1FE-4D93-A792-1E736BC70837")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Provider.IFileUpdateRequest))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IFileUpdateRequest
    {
        public FileUpdateRequestDeferral GetDeferral();
        /// <summary>
        /// Takes an IStorageFile as the source for the local copy's contents.
        /// </summary>
        public void UpdateLocalFile(IStorageFile value);
        public string ContentId { get; }
        /// <summary>
        /// Typed as the concrete StorageFile; under CompleteAndRenamed, the FileUpdateStatus
        /// comments say this holds the renamed file.
        /// </summary>
        public global::Windows.Storage.StorageFile File { get; }
        /// <summary>
        /// Set one FileUpdateStatus value before completing; the UIStatus remarks name Complete,
        /// Incomplete, UserInputNeeded and CurrentlyUnavailable as the states to report.
        /// </summary>
        public FileUpdateStatus Status { get; set; }
    }
}
