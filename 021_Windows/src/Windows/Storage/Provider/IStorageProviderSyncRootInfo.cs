/*
 * Mutable description of a sync root that a cloud provider fills in and passes to
 * IStorageProviderSyncRootManagerStatics.Register. It carries identity and display data, the root
 * folder and an opaque context, policies for hydration, population, in-sync tracking, hardlinks
 * and protection, and the custom property definitions.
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
    [global::System.Runtime.InteropServices.Guid("7C1305C4-99F9-41AC-8904-AB055D654926")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.Provider.IStorageProviderSyncRootInfo))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536u)]
    internal interface IStorageProviderSyncRootInfo
    {
        public bool AllowPinning { get; set; }
        /// <summary>
        /// An IBuffer of opaque provider bytes attached to the root.
        /// </summary>
        public Windows.Storage.Streams.IBuffer Context { get; set; }
        public string DisplayNameResource { get; set; }
        /// <summary>
        /// A flags type: None (0) forbids hardlinks and Allowed (1) permits them.
        /// </summary>
        public Windows.Storage.Provider.StorageProviderHardlinkPolicy HardlinkPolicy { get; set; }
        /// <summary>
        /// A plain enum, unlike its modifier, so only one value of Partial, Progressive, Full or
        /// AlwaysFull applies.
        /// </summary>
        public Windows.Storage.Provider.StorageProviderHydrationPolicy HydrationPolicy { get; set; }
        /// <summary>
        /// A flags value that adjusts HydrationPolicy; for example, ValidationRequired |
        /// StreamingAllowed is 1 | 2 = 3.
        /// </summary>
        public Windows.Storage.Provider.StorageProviderHydrationPolicyModifier HydrationPolicyModifier { get; set; }
        public string IconResource { get; set; }
        /// <summary>
        /// String key that Unregister and GetSyncRootInformationForId take.
        /// </summary>
        public string Id { get; set; }
        /// <summary>
        /// Flags combine; for example, FileCreationTime | FileLastWriteTime is 0x1 | 0x100 = 0x101,
        /// and Default (0) applies the system's default set.
        /// </summary>
        public Windows.Storage.Provider.StorageProviderInSyncPolicy InSyncPolicy { get; set; }
        /// <summary>
        /// The root folder, given as an IStorageFolder rather than a path string.
        /// </summary>
        public Windows.Storage.IStorageFolder Path { get; set; }
        public Windows.Storage.Provider.StorageProviderPopulationPolicy PopulationPolicy { get; set; }
        public Windows.Storage.Provider.StorageProviderProtectionMode ProtectionMode { get; set; }
        public global::System.Uri RecycleBinUri { get; set; }
        public bool ShowSiblingsAsGroup { get; set; }
        /// <summary>
        /// Getter-only, so definitions are added to the existing list, not assigned as a new one.
        /// </summary>
        public System.Collections.Generic.IList<StorageProviderItemPropertyDefinition> StorageProviderItemPropertyDefinitions { get; }
        public string Version { get; set; }
    }
}
