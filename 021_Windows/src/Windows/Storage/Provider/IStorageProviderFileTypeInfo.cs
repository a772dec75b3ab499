/*
 * Pairs a file extension with an icon resource for a cloud sync provider. It is registered under
 * CloudFilesContract at 262144u, a higher value than the 65536u of the base sync-root types.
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
    [global::System.Runtime.InteropServices.Guid("1955B9C1-0184-5A88-87DF-4544F464365D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Provider.IStorageProviderFileTypeInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 262144u)]
    internal interface IStorageProviderFileTypeInfo
    {
        /// <summary>
        /// Read-only, like IconResource; both values can only be given through the factory's
        /// CreateInstance.
        /// </summary>
        public string FileExtension { get; }
        public string IconResource { get; }
    }
}
