/*
 * Declares a pull-style source that returns custom property values for an item when given its
 * path.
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
    [global::System.Runtime.InteropServices.Guid("8F6F9C3E-F632-4A9B-8D99-D2D7A11DF56A")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Provider.IStorageProviderItemPropertySource))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536u)]
    internal interface IStorageProviderItemPropertySource
    {
        /// <summary>
        /// Takes a plain path string and returns an IEnumerable, so the result may be produced
        /// lazily and should be enumerated once.
        /// </summary>
        public System.Collections.Generic.IEnumerable<StorageProviderItemProperty> GetItemProperties(string itemPath);
    }
}
