/*
 * Exposes a Windows Runtime storage folder to .NET code. Each instance wraps one native object
 * reference, and every public member hands that reference, or one queried from it for another
 * interface, to a static helper that does the native call. References for the secondary interfaces
 * are queried on first use and cached in volatile fields, so later calls reuse them without
 * querying again. Static members go through activation-factory references shared by all instances,
 * which are fetched again when the cached one belongs to a different context. Equality and hashing
 * rest on the native pointer, and the custom query-interface hook forwards interface requests to
 * the wrapped native object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Storage.FileProperties;
using Windows.Storage.Search;
using Windows.System;
using WinRT;
using ABI.Windows.Storage;

namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.StorageFolder))]
    [global::ABI.Windows.Storage.StorageFolderRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.IStorageFolder))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal sealed partial class StorageFolder :
        global::Windows.Storage.IStorageFolder,
        global::Windows.Storage.IStorageItem,
        global::Windows.Storage.Search.IStorageFolderQueryOperations,
        global::Windows.Storage.IStorageItemProperties,
        global::Windows.Storage.IStorageItemProperties2,
        global::Windows.Storage.IStorageItem2,
        global::Windows.Storage.IStorageFolder2,
        global::Windows.Storage.IStorageItemPropertiesWithProvider,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<StorageFolder>
    {
        /// <summary>
        /// Reference for the primary folder interface, set once by the constructor and never
        /// reassigned; it backs NativeObject, ThisPtr and every IStorageFolder member, so it must
        /// be non-null for the wrapper to work.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Each cache field from here through IStorageFolder3 starts null and is written only by
        /// its own Make method through CompareExchange, so it changes from null at most once;
        /// volatile lets a reference stored by one thread be seen by readers on other threads
        /// without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageItem;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageItemProperties;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageItemProperties2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageItem2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageFolder2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageFolder3;
        /// <summary>
        /// Native pointer of the wrapped object, used by ==, Equals and GetHashCode; both branches
        /// reach the reference held in _inner, since NativeObject returns that same field.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The folder interface needs no lazy query because the constructor already cast the
        /// incoming reference to it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFolder => this._inner;
        /// <summary>
        /// Queries the native object for the IStorageItem interface ID; CompareExchange stores the
        /// result only if the field is still null, so when two threads race on first use both
        /// return the one reference that won, and the other query result is dropped.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageItem()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItem, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageItemMethods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageItem;
        }
        /// <summary>
        /// Fast path returns the cached reference, so only the first access, or accesses racing on
        /// it, pay for the interface query; every IStorageItem member in this class, such as Name,
        /// Path, RenameAsync and DeleteAsync, goes through here.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItem => ___objRef_global__Windows_Storage_IStorageItem ?? Make___objRef_global__Windows_Storage_IStorageItem();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations()
        {
            // Same store-once pattern as the IStorageItem query; this reference serves the
            // indexing state, query creation, paged listing and query-support checks.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.IID), null);
            return ___objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations => ___objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations ?? Make___objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageItemProperties()
        {
            // Same store-once pattern; this reference serves the GetThumbnailAsync overloads and
            // the DisplayName, DisplayType, FolderRelativeId and Properties getters.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItemProperties, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageItemPropertiesMethods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageItemProperties;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItemProperties => ___objRef_global__Windows_Storage_IStorageItemProperties ?? Make___objRef_global__Windows_Storage_IStorageItemProperties();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageItemProperties2()
        {
            // Same store-once pattern; used only by the GetScaledImageAsThumbnailAsync overloads.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItemProperties2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageItemProperties2Methods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageItemProperties2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItemProperties2 => ___objRef_global__Windows_Storage_IStorageItemProperties2 ?? Make___objRef_global__Windows_Storage_IStorageItemProperties2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageItem2()
        {
            // Same store-once pattern; used by GetParentAsync and IsEqual.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItem2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageItem2Methods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageItem2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItem2 => ___objRef_global__Windows_Storage_IStorageItem2 ?? Make___objRef_global__Windows_Storage_IStorageItem2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageFolder2()
        {
            // Same store-once pattern; used only by TryGetItemAsync.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageFolder2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageFolder2Methods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageFolder2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFolder2 => ___objRef_global__Windows_Storage_IStorageFolder2 ?? Make___objRef_global__Windows_Storage_IStorageFolder2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider()
        {
            // Same store-once pattern; used only by the Provider getter.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageItemPropertiesWithProviderMethods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider => ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider ?? Make___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageFolder3()
        {
            // Same store-once pattern; used only by TryGetChangeTracker, and the class does not
            // list IStorageFolder3 among its implemented interfaces, so this is reached only
            // through that method.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageFolder3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageFolder3Methods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageFolder3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFolder3 => ___objRef_global__Windows_Storage_IStorageFolder3 ?? Make___objRef_global__Windows_Storage_IStorageFolder3();
        /// <summary>
        /// Looks up the activation factory by runtime class name on every call, with no caching
        /// here, and casts it to the requested interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Storage.StorageFolder").AsInterface<I>();

        /// <summary>
        /// Static cache for the statics factory, shared by every instance of the class rather than
        /// held per object.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageFolderStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFolderStatics
        {
            get
            {
                // The volatile field is read once into a local so the null check, the context
                // check and the returned value all refer to the same reference even if another
                // thread replaces the field in between.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Storage_IStorageFolderStatics;
                // A cached factory is reused only when it was obtained in the current context;
                // otherwise a fresh one is fetched and overwrites the cache, so callers in
                // different contexts can keep replacing each other's entry.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Plain assignment, not CompareExchange: concurrent misses may each fetch a
                // factory, and the last write stays cached, which is harmless because each caller
                // uses the one it fetched.
                return ___objRef_global__Windows_Storage_IStorageFolderStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.StorageFolder", global::ABI.Windows.Storage.IStorageFolderStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Passes the path string straight to the statics helper without checking it; the folder
        /// arrives through the returned asynchronous operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderFromPathAsync(string path) => global::ABI.Windows.Storage.IStorageFolderStaticsMethods.GetFolderFromPathAsync(_objRef_global__Windows_Storage_IStorageFolderStatics, path);
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageFolderStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFolderStatics2
        {
            get
            {
                // Same context-checked caching as the first statics reference, kept in a separate
                // field because it serves a different factory interface.
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_Storage_IStorageFolderStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Storage_IStorageFolderStatics2 = global::WinRT.ActivationFactory.Get("Windows.Storage.StorageFolder", global::ABI.Windows.Storage.IStorageFolderStatics2Methods.IID);
            }
        }
        /// <summary>
        /// The platform attribute makes the platform-compatibility analyzer warn about callers that
        /// target Windows builds older than the one named here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.19041.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderFromPathForUserAsync(global::Windows.System.User user, string path) => global::ABI.Windows.Storage.IStorageFolderStatics2Methods.GetFolderFromPathForUserAsync(_objRef_global__Windows_Storage_IStorageFolderStatics2, user, path);
        /// <summary>
        /// A zero native pointer maps to null instead of a wrapper; any other pointer is handed to
        /// MarshalInspectable to produce the managed StorageFolder.
        /// </summary>
        public static global::Windows.Storage.StorageFolder FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.StorageFolder>.FromAbi(thisPtr);
        /// <summary>
        /// Stores the result of casting objRef to the folder interface ID, not objRef itself, so
        /// _inner always points at the IStorageFolder interface.
        /// </summary>
        internal StorageFolder(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.IStorageFolderMethods.IID);
        /// <summary>
        /// Compares native pointers, with null on either side counted as zero. For example, two
        /// nulls give 0 == 0 and are equal, and two distinct wrappers over the same native pointer
        /// are also equal.
        /// </summary>
        public static bool operator ==(StorageFolder x, StorageFolder y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(StorageFolder x, StorageFolder y) => !(x == y);
        /// <summary>
        /// Delegates to the operator so null and pointer handling stay identical across all
        /// equality paths.
        /// </summary>
        public bool Equals(StorageFolder other) => this == other;
        /// <summary>
        /// Any object that is not a StorageFolder, including null, is unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is StorageFolder other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so instances that compare equal also hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the interop layer that the native object can be taken out of this wrapper.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Hands out _inner itself, which the lazy interface queries, ThisPtr and GetInterface all
        /// build on.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Allocates the dictionary and publishes it only if none exists yet; a thread that
            // loses the race drops its own instance and returns the one already stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Returns the existing cache or creates it on first access through the store-once path.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same store-once creation as the query-interface cache, for the second per-object
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// These creation, lookup and listing members, down to the parameterless GetItemsAsync, all
        /// use _inner directly and pass names unchanged to the native side.
        /// </summary>
        public IAsyncOperation<StorageFile> CreateFileAsync(string desiredName) => global::ABI.Windows.Storage.IStorageFolderMethods.CreateFileAsync(_objRef_global__Windows_Storage_IStorageFolder, desiredName);
        public IAsyncOperation<StorageFile> CreateFileAsync(string desiredName, CreationCollisionOption options) => global::ABI.Windows.Storage.IStorageFolderMethods.CreateFileAsync(_objRef_global__Windows_Storage_IStorageFolder, desiredName, options);
        public IAsyncOperation<StorageFolder> CreateFolderAsync(string desiredName) => global::ABI.Windows.Storage.IStorageFolderMethods.CreateFolderAsync(_objRef_global__Windows_Storage_IStorageFolder, desiredName);
        public IAsyncOperation<StorageFolder> CreateFolderAsync(string desiredName, CreationCollisionOption options) => global::ABI.Windows.Storage.IStorageFolderMethods.CreateFolderAsync(_objRef_global__Windows_Storage_IStorageFolder, desiredName, options);
        public IAsyncOperation<StorageFile> GetFileAsync(string name) => global::ABI.Windows.Storage.IStorageFolderMethods.GetFileAsync(_objRef_global__Windows_Storage_IStorageFolder, name);
        public IAsyncOperation<StorageFolder> GetFolderAsync(string name) => global::ABI.Windows.Storage.IStorageFolderMethods.GetFolderAsync(_objRef_global__Windows_Storage_IStorageFolder, name);
        public IAsyncOperation<IStorageItem> GetItemAsync(string name) => global::ABI.Windows.Storage.IStorageFolderMethods.GetItemAsync(_objRef_global__Windows_Storage_IStorageFolder, name);
        public IAsyncOperation<IReadOnlyList<StorageFile>> GetFilesAsync() => global::ABI.Windows.Storage.IStorageFolderMethods.GetFilesAsync(_objRef_global__Windows_Storage_IStorageFolder);
        public IAsyncOperation<IReadOnlyList<StorageFolder>> GetFoldersAsync() => global::ABI.Windows.Storage.IStorageFolderMethods.GetFoldersAsync(_objRef_global__Windows_Storage_IStorageFolder);
        public IAsyncOperation<IReadOnlyList<IStorageItem>> GetItemsAsync() => global::ABI.Windows.Storage.IStorageFolderMethods.GetItemsAsync(_objRef_global__Windows_Storage_IStorageFolder);
        /// <summary>
        /// Rename, delete, basic properties, type check, and the Attributes, DateCreated, Name and
        /// Path getters all go through the lazily queried IStorageItem reference.
        /// </summary>
        public IAsyncAction RenameAsync(string desiredName) => global::ABI.Windows.Storage.IStorageItemMethods.RenameAsync(_objRef_global__Windows_Storage_IStorageItem, desiredName);
        public IAsyncAction RenameAsync(string desiredName, NameCollisionOption option) => global::ABI.Windows.Storage.IStorageItemMethods.RenameAsync(_objRef_global__Windows_Storage_IStorageItem, desiredName, option);
        public IAsyncAction DeleteAsync() => global::ABI.Windows.Storage.IStorageItemMethods.DeleteAsync(_objRef_global__Windows_Storage_IStorageItem);
        public IAsyncAction DeleteAsync(StorageDeleteOption option) => global::ABI.Windows.Storage.IStorageItemMethods.DeleteAsync(_objRef_global__Windows_Storage_IStorageItem, option);
        public IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties> GetBasicPropertiesAsync() => global::ABI.Windows.Storage.IStorageItemMethods.GetBasicPropertiesAsync(_objRef_global__Windows_Storage_IStorageItem);
        /// <summary>
        /// Synchronous call across the native boundary, made fresh on each use with no caching in
        /// this class.
        /// </summary>
        public bool IsOfType(StorageItemTypes type) => global::ABI.Windows.Storage.IStorageItemMethods.IsOfType(_objRef_global__Windows_Storage_IStorageItem, type);
        /// <summary>
        /// Query creation, indexing state, paged listing and support checks from here down share
        /// the single lazily queried search-operations reference.
        /// </summary>
        public IAsyncOperation<global::Windows.Storage.Search.IndexedState> GetIndexedStateAsync() => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetIndexedStateAsync(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations);
        public StorageFileQueryResult CreateFileQuery() => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFileQuery(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations);
        public StorageFileQueryResult CreateFileQuery(global::Windows.Storage.Search.CommonFileQuery query) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFileQuery(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, query);
        public StorageFileQueryResult CreateFileQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFileQueryWithOptions(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, queryOptions);
        public StorageFolderQueryResult CreateFolderQuery() => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFolderQuery(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations);
        public StorageFolderQueryResult CreateFolderQuery(global::Windows.Storage.Search.CommonFolderQuery query) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFolderQuery(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, query);
        public StorageFolderQueryResult CreateFolderQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFolderQueryWithOptions(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, queryOptions);
        public StorageItemQueryResult CreateItemQuery() => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateItemQuery(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations);
        public StorageItemQueryResult CreateItemQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateItemQueryWithOptions(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, queryOptions);
        /// <summary>
        /// startIndex and maxItemsToRetrieve are unsigned and passed through as given, with no
        /// range check in this class.
        /// </summary>
        public IAsyncOperation<IReadOnlyList<StorageFile>> GetFilesAsync(global::Windows.Storage.Search.CommonFileQuery query, uint startIndex, uint maxItemsToRetrieve) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetFilesAsync(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, query, startIndex, maxItemsToRetrieve);
        public IAsyncOperation<IReadOnlyList<StorageFile>> GetFilesAsync(global::Windows.Storage.Search.CommonFileQuery query) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetFilesAsync(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, query);
        public IAsyncOperation<IReadOnlyList<StorageFolder>> GetFoldersAsync(global::Windows.Storage.Search.CommonFolderQuery query, uint startIndex, uint maxItemsToRetrieve) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetFoldersAsync(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, query, startIndex, maxItemsToRetrieve);
        public IAsyncOperation<IReadOnlyList<StorageFolder>> GetFoldersAsync(global::Windows.Storage.Search.CommonFolderQuery query) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetFoldersAsync(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, query);
        /// <summary>
        /// Paged overload that reaches the search-operations interface, unlike the parameterless
        /// GetItemsAsync, which reaches the folder interface through _inner.
        /// </summary>
        public IAsyncOperation<IReadOnlyList<IStorageItem>> GetItemsAsync(uint startIndex, uint maxItemsToRetrieve) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetItemsAsync(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, startIndex, maxItemsToRetrieve);
        public bool AreQueryOptionsSupported(global::Windows.Storage.Search.QueryOptions queryOptions) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.AreQueryOptionsSupported(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, queryOptions);
        public bool IsCommonFolderQuerySupported(global::Windows.Storage.Search.CommonFolderQuery query) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.IsCommonFolderQuerySupported(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, query);
        public bool IsCommonFileQuerySupported(global::Windows.Storage.Search.CommonFileQuery query) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.IsCommonFileQuerySupported(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, query);
        /// <summary>
        /// The thumbnail overloads pass the mode, size and options as given, adding no defaults of
        /// their own.
        /// </summary>
        public IAsyncOperation<StorageItemThumbnail> GetThumbnailAsync(ThumbnailMode mode) => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties, mode);
        public IAsyncOperation<StorageItemThumbnail> GetThumbnailAsync(ThumbnailMode mode, uint requestedSize) => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties, mode, requestedSize);
        public IAsyncOperation<StorageItemThumbnail> GetThumbnailAsync(ThumbnailMode mode, uint requestedSize, ThumbnailOptions options) => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties, mode, requestedSize, options);
        /// <summary>
        /// Scaled-image thumbnails use the separate Properties2 reference rather than the one
        /// behind GetThumbnailAsync.
        /// </summary>
        public IAsyncOperation<StorageItemThumbnail> GetScaledImageAsThumbnailAsync(ThumbnailMode mode) => global::ABI.Windows.Storage.IStorageItemProperties2Methods.GetScaledImageAsThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties2, mode);
        public IAsyncOperation<StorageItemThumbnail> GetScaledImageAsThumbnailAsync(ThumbnailMode mode, uint requestedSize) => global::ABI.Windows.Storage.IStorageItemProperties2Methods.GetScaledImageAsThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties2, mode, requestedSize);
        public IAsyncOperation<StorageItemThumbnail> GetScaledImageAsThumbnailAsync(ThumbnailMode mode, uint requestedSize, ThumbnailOptions options) => global::ABI.Windows.Storage.IStorageItemProperties2Methods.GetScaledImageAsThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties2, mode, requestedSize, options);
        /// <summary>
        /// The parent comes back as a StorageFolder through an asynchronous operation.
        /// </summary>
        public IAsyncOperation<StorageFolder> GetParentAsync() => global::ABI.Windows.Storage.IStorageItem2Methods.GetParentAsync(_objRef_global__Windows_Storage_IStorageItem2);
        /// <summary>
        /// Equality decided on the native side, separate from ==, which compares only wrapper
        /// pointers.
        /// </summary>
        public bool IsEqual(IStorageItem item) => global::ABI.Windows.Storage.IStorageItem2Methods.IsEqual(_objRef_global__Windows_Storage_IStorageItem2, item);
        /// <summary>
        /// Uses the IStorageFolder2 reference queried on first call.
        /// </summary>
        public IAsyncOperation<IStorageItem> TryGetItemAsync(string name) => global::ABI.Windows.Storage.IStorageFolder2Methods.TryGetItemAsync(_objRef_global__Windows_Storage_IStorageFolder2, name);
        /// <summary>
        /// The platform attribute makes the analyzer warn about callers that target Windows builds
        /// older than the one named here.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.17134.0")]
        public global::Windows.Storage.StorageLibraryChangeTracker TryGetChangeTracker() => global::ABI.Windows.Storage.IStorageFolder3Methods.TryGetChangeTracker(_objRef_global__Windows_Storage_IStorageFolder3);
        /// <summary>
        /// None of these property getters caches its value: each read calls the native object again
        /// through the matching interface reference.
        /// </summary>
        public FileAttributes Attributes => global::ABI.Windows.Storage.IStorageItemMethods.get_Attributes(_objRef_global__Windows_Storage_IStorageItem);
        public global::System.DateTimeOffset DateCreated => global::ABI.Windows.Storage.IStorageItemMethods.get_DateCreated(_objRef_global__Windows_Storage_IStorageItem);
        /// <summary>
        /// Display properties use the IStorageItemProperties reference, unlike Name and Path, which
        /// use IStorageItem.
        /// </summary>
        public string DisplayName => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.get_DisplayName(_objRef_global__Windows_Storage_IStorageItemProperties);
        public string DisplayType => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.get_DisplayType(_objRef_global__Windows_Storage_IStorageItemProperties);
        public string FolderRelativeId => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.get_FolderRelativeId(_objRef_global__Windows_Storage_IStorageItemProperties);
        public string Name => global::ABI.Windows.Storage.IStorageItemMethods.get_Name(_objRef_global__Windows_Storage_IStorageItem);
        public string Path => global::ABI.Windows.Storage.IStorageItemMethods.get_Path(_objRef_global__Windows_Storage_IStorageItem);
        public global::Windows.Storage.FileProperties.StorageItemContentProperties Properties => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.get_Properties(_objRef_global__Windows_Storage_IStorageItemProperties);
        /// <summary>
        /// The only member that uses the IStorageItemPropertiesWithProvider reference.
        /// </summary>
        public StorageProvider Provider => global::ABI.Windows.Storage.IStorageItemPropertiesWithProviderMethods.get_Provider(_objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider);

        /// <summary>
        /// Always false, so in GetInterface only the IInspectable check can send a request straight
        /// back as not handled.
        /// </summary>
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Custom query-interface hook: every interface request except IInspectable is tried
        /// against the wrapped native object before the runtime falls back to its own handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts the out pointer at zero, so early returns never report an unset value.
            ppv = default;
            // IInspectable is left to the runtime's default handling by returning NotHandled.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; any non-negative value counts as success, and the
            // interface pointer is returned in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query is reported as NotHandled rather than as an error, so the runtime
            // goes on with its default lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
