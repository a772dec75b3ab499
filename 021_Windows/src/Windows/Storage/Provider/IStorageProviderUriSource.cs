/*
 * Declares how a provider maps between content URIs and local paths in both directions. Each
 * method writes into a result object that the caller passes in.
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
    [global::System.Runtime.InteropServices.Guid("B29806D1-8BE0-4962-8BB6-0D4C2E14D47A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Provider.IStorageProviderUriSource))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 131072u)]
    internal interface IStorageProviderUriSource
    {
        /// <summary>
        /// Returns void; the path and a StorageProviderUriSourceStatus are written into the result
        /// argument.
        /// </summary>
        public void GetPathForContentUri(string contentUri, StorageProviderGetPathForContentUriResult result);
        /// <summary>
        /// The reverse lookup: from a path it fills ContentId, ContentUri and Status on the result
        /// argument.
        /// </summary>
        public void GetContentInfoForPath(string path, StorageProviderGetContentInfoForPathResult result);
    }
}
