/*
 * Exposes the Windows Runtime's static sync-root management calls as a static class. It can
 * register and unregister a sync root, look one up by folder or by id, list the current ones, and
 * report whether the feature is supported. Each call is forwarded to a statics interface obtained
 * from the class's activation factory: the first five share one interface and IsSupported uses a
 * second. Each interface reference is cached in its own volatile static field and fetched again
 * when it is not valid in the current context.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using WinRT;
using WinRT.Interop;
using System.Runtime.Versioning;
using MicrosoftTasksTask = global::System.Threading.Tasks.Task;

// Generated for Windows.Storage.Provider.StorageProviderSyncRootManager

namespace Windows.Storage.Provider
{
    [WindowsRuntimeType("Windows.Storage.Provider.CloudFilesContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Storage.Provider.CloudFilesContract), 65536u)]
    internal static class StorageProviderSyncRootManager
    {
        /// <summary>
        /// Fetches the activation factory on every call, with no caching, and returns it as the
        /// requested interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Storage.Provider.StorageProviderSyncRootManager").AsInterface<I>();

        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics;
        /// <summary>
        /// Cached statics interface, reused only while it belongs to the current context; otherwise
        /// a new one is fetched and stored, and with concurrent fetches the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics => ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics is { } _objRef && _objRef.IsInCurrentContext ?
            _objRef : 
            (___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.Provider.StorageProviderSyncRootManager", ABI.Windows.Storage.Provider.IStorageProviderSyncRootManagerStaticsMethods.IID));

        /// <summary>
        /// Takes a StorageProviderSyncRootInfo filled in by the caller and passes it as-is to the
        /// native registration call.
        /// </summary>
        public static void Register(global::Windows.Storage.Provider.StorageProviderSyncRootInfo syncRootInformation)
        {
            ABI.Windows.Storage.Provider.IStorageProviderSyncRootManagerStaticsMethods.Register(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics, syncRootInformation);
        }
        /// <summary>
        /// Removal takes only the string id, not an info object.
        /// </summary>
        public static void Unregister(string id)
        {
            ABI.Windows.Storage.Provider.IStorageProviderSyncRootManagerStaticsMethods.Unregister(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics, id);
        }
        /// <summary>
        /// Looks up the description of the sync root that covers the given folder, through the same
        /// statics interface as Register.
        /// </summary>
        public static global::Windows.Storage.Provider.StorageProviderSyncRootInfo GetSyncRootInformationForFolder(global::Windows.Storage.IStorageFolder folder)
        {
            return ABI.Windows.Storage.Provider.IStorageProviderSyncRootManagerStaticsMethods.GetSyncRootInformationForFolder(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics, folder);
        }
        public static global::Windows.Storage.Provider.StorageProviderSyncRootInfo GetSyncRootInformationForId(string id)
        {
            return ABI.Windows.Storage.Provider.IStorageProviderSyncRootManagerStaticsMethods.GetSyncRootInformationForId(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics, id);
        }
        /// <summary>
        /// Returns a read-only list of StorageProviderSyncRootInfo wrappers, as produced by the
        /// native call.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.Provider.StorageProviderSyncRootInfo> GetCurrentSyncRoots()
        {
            return ABI.Windows.Storage.Provider.IStorageProviderSyncRootManagerStaticsMethods.GetCurrentSyncRoots(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics);
        }

        private volatile static global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics2;
        /// <summary>
        /// Second statics interface, cached and refreshed by the same context check as the first;
        /// only IsSupported uses it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics2 => ___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics2 is { } _objRef && _objRef.IsInCurrentContext ?
            _objRef : 
            (___objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.Storage.Provider.StorageProviderSyncRootManager", ABI.Windows.Storage.Provider.IStorageProviderSyncRootManagerStatics2Methods.IID));

        /// <summary>
        /// The attribute lets the platform-compatibility analyzer flag calls not guarded for this
        /// OS version.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static bool IsSupported()
        {
            return ABI.Windows.Storage.Provider.IStorageProviderSyncRootManagerStatics2Methods.IsSupported(_objRef_global__Windows_Storage_Provider_IStorageProviderSyncRootManagerStatics2);
        }
    }
}
