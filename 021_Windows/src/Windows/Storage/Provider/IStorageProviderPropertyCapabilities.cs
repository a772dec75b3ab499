/*
 * Declares a query for whether a provider supports a given property.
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
    [global::System.Runtime.InteropServices.Guid("658D2F0E-63B7-4567-ACF9-51ABE301DDA5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Provider.IStorageProviderPropertyCapabilities))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536u)]
    internal interface IStorageProviderPropertyCapabilities
    {
        /// <summary>
        /// The property is named by its canonical name string, and the answer is a plain bool.
        /// </summary>
        public bool IsPropertySupported(string propertyCanonicalName);
    }
}
