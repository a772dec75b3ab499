/*
 * Adds fallback file-type icon data to the sync root description, under CloudFilesContract at
 * 262144u.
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
    [global::System.Runtime.InteropServices.Guid("507A6617-BEF6-56FD-855E-75ACE2E45CF5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfo3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 262144u)]
    internal interface IStorageProviderSyncRootInfo3
    {
        /// <summary>
        /// Getter-only IList; add StorageProviderFileTypeInfo entries, each made by the factory's
        /// CreateInstance, to the existing list.
        /// </summary>
        public System.Collections.Generic.IList<StorageProviderFileTypeInfo> FallbackFileTypeInfo { get; }
    }
}
