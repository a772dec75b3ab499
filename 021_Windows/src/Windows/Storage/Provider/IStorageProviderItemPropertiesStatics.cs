/*
 * Declares the static entry point for attaching custom property values to an item that a cloud
 * provider manages.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
using System.Diagnostics.CodeAnalysis;
using Windows.Foundation.Metadata;

namespace Windows.Storage.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    [global::System.Runtime.InteropServices.Guid("2D2C1C97-2704-4729-8FA9-7E6B8E158C2F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Provider.IStorageProviderItemPropertiesStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536u)]
    internal interface IStorageProviderItemPropertiesStatics
    {
        /// <summary>
        /// Returns IAsyncAction, so await it to know when the values are applied and to observe any
        /// error. Any IEnumerable of StorageProviderItemProperty is accepted.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction SetAsync(Windows.Storage.IStorageItem item, System.Collections.Generic.IEnumerable<StorageProviderItemProperty> itemProperties);
    }
}
