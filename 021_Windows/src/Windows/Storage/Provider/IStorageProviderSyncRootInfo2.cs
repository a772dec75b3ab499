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
    /// Adds a provider Guid to the sync root description, under CloudFilesContract at 196608u.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("CF51B023-7CF1-5166-BDBA-EFD95F529E31")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfo2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 196608u)]
    internal interface IStorageProviderSyncRootInfo2
    {
        /// <summary>
        /// A System.Guid value, settable before the info is passed to Register.
        /// </summary>
        public System.Guid ProviderId { get; set; }
    }
}
