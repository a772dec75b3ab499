/*
 * Declares the static operations for managing sync roots. A provider registers a filled
 * StorageProviderSyncRootInfo, looks roots up by folder or by string id, lists the current roots,
 * and unregisters by id.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using System.Diagnostics.CodeAnalysis;
using Windows.Foundation.Metadata;

namespace Windows.Storage.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("3E99FBBF-8FE3-4B40-ABC7-F6FC3D74C98E")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Provider.IStorageProviderSyncRootManagerStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536u)]
    internal interface IStorageProviderSyncRootManagerStatics
    {
        /// <summary>
        /// Takes the full info object, so set all its properties before this call.
        /// </summary>
        void Register(StorageProviderSyncRootInfo syncRootInformation);
        /// <summary>
        /// Takes the same string used as StorageProviderSyncRootInfo.Id when the root was
        /// registered.
        /// </summary>
        void Unregister(string id);
        StorageProviderSyncRootInfo GetSyncRootInformationForFolder(Windows.Storage.IStorageFolder folder);
        /// <summary>
        /// Looks up by string id, while GetSyncRootInformationForFolder looks up by the root's
        /// folder.
        /// </summary>
        StorageProviderSyncRootInfo GetSyncRootInformationForId(string id);
        /// <summary>
        /// Returns a read-only list, so changes to the registered roots go through Register and
        /// Unregister.
        /// </summary>
        System.Collections.Generic.IReadOnlyList<Windows.Storage.Provider.StorageProviderSyncRootInfo> GetCurrentSyncRoots();
    }
}
