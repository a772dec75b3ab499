using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using System.Diagnostics.CodeAnalysis;
using Windows.Foundation.Metadata;

namespace Windows.Storage.Provider
{
    /// <summary>
    /// Adds a support check to the sync root manager, under CloudFilesContract at 262144u.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("EFB6CFEE-1374-544E-9DF1-5598D2E9CFDD")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Provider.IStorageProviderSyncRootManagerStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 262144u)]
    internal interface IStorageProviderSyncRootManagerStatics2
    {
        /// <summary>
        /// A bool query with no arguments, used to see whether sync roots are supported before
        /// calling Register.
        /// </summary>
        public bool IsSupported();
    }
}
