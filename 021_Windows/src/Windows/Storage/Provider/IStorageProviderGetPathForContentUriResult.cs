/*
 * Output object that IStorageProviderUriSource.GetPathForContentUri fills in with a local path and
 * a status.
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
    [global::WinRT.WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("63711A9D-4118-45A6-ACB6-22C49D019F40")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Provider.IStorageProviderGetPathForContentUriResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 131072u)]
    internal interface IStorageProviderGetPathForContentUriResult
    {
        /// <summary>
        /// Settable, because the provider writes the resolved path here.
        /// </summary>
        public string Path { get; set; }
        /// <summary>
        /// Read Path only after this reports Success; NoSyncRoot and FileNotFound mark the failure
        /// cases.
        /// </summary>
        public StorageProviderUriSourceStatus Status { get; set; }
    }
}
