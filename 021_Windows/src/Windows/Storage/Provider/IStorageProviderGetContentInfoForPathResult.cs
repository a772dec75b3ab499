/*
 * Output object that IStorageProviderUriSource.GetContentInfoForPath fills in, holding a content
 * id, a content URI and a status.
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
    [global::System.Runtime.InteropServices.Guid("2564711D-AA89-4D12-82E3-F72A92E33966")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Provider.IStorageProviderGetContentInfoForPathResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 131072u)]
    internal interface IStorageProviderGetContentInfoForPathResult
    {
        /// <summary>
        /// All three properties are settable because the provider writes the answer into this
        /// object instead of returning one.
        /// </summary>
        public string ContentId { get; set; }
        public string ContentUri { get; set; }
        /// <summary>
        /// Success, NoSyncRoot or FileNotFound; check this before reading ContentId or ContentUri.
        /// </summary>
        public StorageProviderUriSourceStatus Status { get; set; }
    }
}
