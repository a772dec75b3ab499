/*
 * Has no instances; it only caches two activation factory references for the sync root manager
 * class, each bound to a different statics interface. Each getter reads its volatile field once
 * and reuses the value when it is set and valid in the current context. Otherwise it fetches a new
 * factory for the class name and interface ID and stores it.
 */
#pragma warning disable CS0169, CS0649, CS1998, CS8795, IDE0008, IDE1006

namespace Windows.Storage.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536U)]
    internal static class StorageProviderSyncRootManager
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics
        {
            get
            {
                // The local copy keeps the check and the return on the same reference if another
                // thread overwrites the field.
                global::WinRT.IObjectReference localRef = ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                // Two threads that miss at once may both fetch a factory, and whichever store
                // comes last stays cached.
                return ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.Provider.StorageProviderSyncRootManager", ABI.Windows.Storage.Provider.IStorageProviderSyncRootManagerStaticsMethods.IID);
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics2;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics2
        {
            get
            {
                global::WinRT.IObjectReference localRef = ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics2;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                // Same class name as above, but asked for IStorageProviderSyncRootManagerStatics2,
                // so it is cached separately from the first.
                return ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Storage.Provider.StorageProviderSyncRootManager", ABI.Windows.Storage.Provider.IStorageProviderSyncRootManagerStatics2Methods.IID);
            }
        }
    }
}
