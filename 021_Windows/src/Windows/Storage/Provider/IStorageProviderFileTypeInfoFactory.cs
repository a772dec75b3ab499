/*
 * Declares the activation factory that builds StorageProviderFileTypeInfo objects.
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
    [global::System.Runtime.InteropServices.Guid("3FA12C6F-CCE6-5D5D-80B1-389E7CF92DBF")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Provider.IStorageProviderFileTypeInfoFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 262144u)]
    internal interface IStorageProviderFileTypeInfoFactory
    {
        /// <summary>
        /// Takes both values at once, because the created object exposes them only as getters.
        /// </summary>
        public StorageProviderFileTypeInfo CreateInstance(string fileExtension, string iconResource);
    }
}
