/*
 * Exposes the platform's sync-root registry as static methods. They register a
 * StorageProviderSyncRootInfo, unregister or look up an entry by string id, find the entry for a
 * folder, list every current entry, and report whether the feature is supported. Calls go through
 * one of two statics interfaces on the same activation factory, each fetched on first use and
 * cached for the whole class. IsSupported uses the second interface; every other method uses the
 * first. Beyond these factory references nothing is stored, so each method is a direct native
 * call.
 */
#pragma warning disable 108, 114

namespace Windows.Storage.Provider
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    internal static class StorageProviderSyncRootManager
    {
        /// <summary>Provides a static telling what interfaces are implemented.</summary>
        /// <typeparam name="I">The interface to query for.</typeparam>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Storage.Provider.StorageProviderSyncRootManager").AsInterface<I>();

        /// <summary>
        /// Class-wide cache for the first statics interface; volatile, so threads see a newly
        /// stored reference.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics
        {
            get
            {
                // Copies the field to a local, so the null and context checks examine the same
                // reference.
                var localRef = ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // When nothing is cached, or the cached reference is outside the current context,
                // this fetches the factory for the first statics IID and stores it. The last
                // concurrent writer wins.
                return ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.Provider.StorageProviderSyncRootManager", global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootManagerStaticsMethods.IID);
            }
        }
        public static void Register(global::Windows.Storage.Provider.StorageProviderSyncRootInfo syncRootInformation)
        {
            // Passes the caller's StorageProviderSyncRootInfo wrapper through unchanged, so its
            // properties must be filled in before this call.
            global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootManagerStaticsMethods.Register(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics, syncRootInformation);
        }
        /// <summary>
        /// Entries are keyed by a string id, the same type as the Id property on
        /// StorageProviderSyncRootInfo, which GetSyncRootInformationForId also accepts.
        /// </summary>
        public static void Unregister(string id)
        {
            global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootManagerStaticsMethods.Unregister(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics, id);
        }
        public static global::Windows.Storage.Provider.StorageProviderSyncRootInfo GetSyncRootInformationForFolder(global::Windows.Storage.IStorageFolder folder)
        {
            return global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootManagerStaticsMethods.GetSyncRootInformationForFolder(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics, folder);
        }
        public static global::Windows.Storage.Provider.StorageProviderSyncRootInfo GetSyncRootInformationForId(string id)
        {
            return global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootManagerStaticsMethods.GetSyncRootInformationForId(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics, id);
        }
        /// <summary>
        /// Returns a read-only list of wrappers, one per sync root the native call reports.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Provider.StorageProviderSyncRootInfo> GetCurrentSyncRoots()
        {
            return global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootManagerStaticsMethods.GetCurrentSyncRoots(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics);
        }

        /// <summary>
        /// A separate cache for the second statics interface. Callers that only use IsSupported
        /// never fetch the first interface, and the other methods never fetch this one.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics2
        {
            get
            {
                var localRef = ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics2;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }

                // Same refresh rule as the first cache, but it requests the second statics IID
                // from the same factory name.
                return ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Storage.Provider.StorageProviderSyncRootManager", global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootManagerStatics2Methods.IID);
            }
        }
        /// <summary>
        /// The SupportedOSPlatform attribute marks this for platform analyzers. The call goes
        /// through the second statics interface, fetching it on first use.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static bool IsSupported()
        {
            return global::ABI.Windows.Storage.Provider.IStorageProviderSyncRootManagerStatics2Methods.IsSupported(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics2);
        }
    }
}
