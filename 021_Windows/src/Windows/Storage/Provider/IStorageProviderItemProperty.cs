/*
 * Describes one custom value shown for an item: an int id, its text value and an icon resource.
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
    [global::System.Runtime.InteropServices.Guid("476CB558-730B-4188-B7B5-63B716ED476D")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Provider.IStorageProviderItemProperty))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536u)]
    internal interface IStorageProviderItemProperty
    {
        public string IconResource { get; set; }
        /// <summary>
        /// An int id; the definitions listed on the sync root info carry an int Id of the same
        /// kind.
        /// </summary>
        public int Id { get; set; }
        /// <summary>
        /// Text to display for this property on the item.
        /// </summary>
        public string Value { get; set; }
    }
}
