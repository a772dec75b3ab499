/*
 * Declares one custom property column for a sync root, pairing an int id with a display-name
 * resource.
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
    [global::System.Runtime.InteropServices.Guid("C5B383BB-FF1F-4298-831E-FF1C08089690")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Provider.IStorageProviderItemPropertyDefinition))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536u)]
    internal interface IStorageProviderItemPropertyDefinition
    {
        /// <summary>
        /// A resource reference string, not literal display text.
        /// </summary>
        public string DisplayNameResource { get; set; }
        /// <summary>
        /// Property values refer back to a definition through an int Id of this same kind.
        /// </summary>
        public int Id { get; set; }
    }
}
