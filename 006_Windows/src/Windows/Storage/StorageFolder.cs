/*
 * Wraps a native Windows Runtime storage-folder object and forwards every public member to a
 * static helper in the ABI namespace. Each call passes the object reference for the interface that
 * declares that member. The reference for the main folder interface is obtained once, in the
 * constructor. References for the other instance interfaces are queried from that reference on
 * first use and cached in volatile fields. Static members go through activation factories that are
 * cached per interface and fetched again when the cached one is not usable in the current context.
 * Equality and hashing use the native interface pointer, and the custom QueryInterface hook
 * answers interface requests from the wrapped object.
 */
using Windows.Foundation;
using Windows.Storage;
using Windows.Storage.FileProperties;
using Windows.Storage.Search;
namespace Windows.Storage
{
    [global::WinRT.ProjectedRuntimeClass(typeof(IStorageFolder))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Storage.StorageFolder))]
    [ABI.Windows.Storage.StorageFolderRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StorageFolder : IStorageFolder, IStorageItem, global::Windows.Storage.Search.IStorageFolderQueryOperations, IStorageItemProperties, IStorageItemProperties2, IStorageItem2, IStorageFolder2, IStorageItemPropertiesWithProvider, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorageFolder>
    {
        /// <summary>
        /// Reference to the native folder interface, assigned only in the constructor. NativeObject
        /// returns it, so it is also the starting point for every lazy interface query below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached reference for the item interface, null until its first use. It is volatile so
        /// that a reference published by one thread's CompareExchange is seen by readers on other
        /// threads without a stale cached value.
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
        /// Native pointer used by the equality operators and GetHashCode. The fallback reads
        /// NativeObject, which returns _inner in this class, so both branches read the same
        /// reference.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Members of the main folder interface use _inner directly and need no lazy query, because
        /// the constructor already holds that interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFolder => _inner;
        /// <summary>
        /// Queries the wrapped object for the item interface and stores the result only if the
        /// field is still null. If two threads race, both run the query, the second result is
        /// dropped, and both return the single reference kept in the field.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageItem()
        {
            // The As call runs before the exchange, so each racing thread performs its own query.
            // The comparand null means an already published reference is never replaced.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItem, ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.IStorageItemMethods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageItem;
        }

        /// <summary>
        /// Fast path: once the field is set, no query runs. The first access from any of the item
        /// members (rename, delete, basic properties, type check, Attributes, DateCreated, Name,
        /// Path) triggers the query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItem => ___objRef_global__Windows_Storage_IStorageItem ?? Make___objRef_global__Windows_Storage_IStorageItem();
        /// <summary>
        /// Same lazy, race-tolerant pattern for the search query-operations interface. It backs the
        /// indexed-state call, the file, folder and item query factories, the paged listing
        /// overloads and the support checks.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.IID), null);
            return ___objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations => ___objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations ?? Make___objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations();
        /// <summary>
        /// Same pattern for the item-properties interface. It backs the GetThumbnailAsync overloads
        /// and the DisplayName, DisplayType, FolderRelativeId and Properties getters.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageItemProperties()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItemProperties, ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.IStorageItemPropertiesMethods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageItemProperties;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItemProperties => ___objRef_global__Windows_Storage_IStorageItemProperties ?? Make___objRef_global__Windows_Storage_IStorageItemProperties();
        /// <summary>
        /// Same pattern for the second item-properties interface, used only by the
        /// GetScaledImageAsThumbnailAsync overloads.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageItemProperties2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItemProperties2, ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.IStorageItemProperties2Methods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageItemProperties2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItemProperties2 => ___objRef_global__Windows_Storage_IStorageItemProperties2 ?? Make___objRef_global__Windows_Storage_IStorageItemProperties2();
        /// <summary>
        /// Same pattern for the second item interface, used by GetParentAsync and IsEqual.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageItem2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItem2, ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.IStorageItem2Methods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageItem2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItem2 => ___objRef_global__Windows_Storage_IStorageItem2 ?? Make___objRef_global__Windows_Storage_IStorageItem2();
        /// <summary>
        /// Same pattern for the second folder interface, used only by TryGetItemAsync.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageFolder2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageFolder2, ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.IStorageFolder2Methods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageFolder2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFolder2 => ___objRef_global__Windows_Storage_IStorageFolder2 ?? Make___objRef_global__Windows_Storage_IStorageFolder2();
        /// <summary>
        /// Same pattern for the provider-properties interface, used only by the Provider getter.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider, ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.IStorageItemPropertiesWithProviderMethods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider => ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider ?? Make___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider();
        /// <summary>
        /// Same pattern for the third folder interface. Because the query is lazy, an object
        /// lacking this interface is only affected when TryGetChangeTracker is called, not at
        /// construction.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageFolder3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageFolder3, ((global::WinRT.IWinRTObject)(this)).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Storage.IStorageFolder3Methods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageFolder3;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFolder3 => ___objRef_global__Windows_Storage_IStorageFolder3 ?? Make___objRef_global__Windows_Storage_IStorageFolder3();
        /// <summary>
        /// Looks up the class's activation factory by its runtime class name and casts it to I.
        /// Nothing is cached here, so each call fetches the factory again.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Storage.StorageFolder").AsInterface<I>();
        /// <summary>
        /// Cached factory reference for the statics interface, shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageFolderStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFolderStatics
        {
            get
            {
                // The field is read once into a local, so the null and context checks and the
                // returned value all refer to the same reference even if another thread writes the
                // field meanwhile.
                global::WinRT.IObjectReference current = ___objRef_global__Windows_Storage_IStorageFolderStatics;
                // A cached reference is reused only when it belongs to the current COM context.
                // Otherwise a new factory is fetched and written back with a plain assignment;
                // racing threads may each fetch one, and the last write stays in the field.
                return (current is not null && current.IsInCurrentContext) ? current : (___objRef_global__Windows_Storage_IStorageFolderStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.StorageFolder", ABI.Windows.Storage.IStorageFolderStaticsMethods.IID));
            }
        }
        /// <summary>
        /// Resolves a folder from a path string through the statics factory. The string is passed
        /// through unchanged, and the result arrives through the returned asynchronous operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderFromPathAsync(global::System.String path) => ABI.Windows.Storage.IStorageFolderStaticsMethods.GetFolderFromPathAsync(_objRef_global__Windows_Storage_IStorageFolderStatics, path);
        /// <summary>
        /// Cached factory reference for the second statics interface, refreshed per context the
        /// same way as the first.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageFolderStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFolderStatics2
        {
            get
            {
                global::WinRT.IObjectReference current = ___objRef_global__Windows_Storage_IStorageFolderStatics2;
                return (current is not null && current.IsInCurrentContext) ? current : (___objRef_global__Windows_Storage_IStorageFolderStatics2 = global::WinRT.ActivationFactory.Get("Windows.Storage.StorageFolder", ABI.Windows.Storage.IStorageFolderStatics2Methods.IID));
            }
        }
        /// <summary>
        /// The per-user lookup is marked as needing at least the stated OS build, a higher minimum
        /// than the class itself declares.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderFromPathForUserAsync(global::Windows.System.User user, global::System.String path) => ABI.Windows.Storage.IStorageFolderStatics2Methods.GetFolderFromPathForUserAsync(_objRef_global__Windows_Storage_IStorageFolderStatics2, user, path);
        /// <summary>
        /// A zero pointer maps to null without touching the marshaler. Any other pointer is turned
        /// into a managed wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.Storage.StorageFolder FromAbi(global::System.IntPtr thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.StorageFolder>.FromAbi(thisPtr);
        /// <summary>
        /// Builds a wrapper from an existing reference by querying it for the main folder
        /// interface. Every later member call depends on this query having succeeded.
        /// </summary>
        internal StorageFolder(global::WinRT.IObjectReference objRef)
        {
            // The queried reference, not objRef itself, is kept, so _inner always points at the
            // folder interface.
            _inner = objRef.As(ABI.Windows.Storage.IStorageFolderMethods.IID);
        }

        /// <summary>
        /// Compares native folder-interface pointers, with a null wrapper counting as pointer zero.
        /// Two distinct managed wrappers built over the same native pointer therefore compare
        /// equal, and two nulls compare equal.
        /// </summary>
        public static bool operator ==(StorageFolder x, StorageFolder y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(StorageFolder x, StorageFolder y) => !(x == y);
        /// <summary>
        /// Typed and untyped Equals both defer to the operator, so every equality path uses the
        /// same pointer comparison.
        /// </summary>
        public bool Equals(StorageFolder other) => this == other;
        public override bool Equals(object obj) => obj is StorageFolder other && this == other;
        /// <summary>
        /// Hash comes from the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT runtime that the native object behind this wrapper can be unwrapped and
        /// handed back to native code.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Returns the folder-interface reference; the lazy Make methods start their queries from
        /// it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs a fresh dictionary only if none exists yet. On the first call
        /// it returns null, so the ?? reads the field, which now holds the new dictionary; a thread
        /// that loses the race gets the winner's dictionary from CompareExchange directly.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null) ?? _queryInterfaceCache;
        /// <summary>
        /// Per-object cache of interface references keyed by managed type handle. It is created on
        /// first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same install-once pattern for the dictionary of extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null) ?? _additionalTypeData;
        /// <summary>
        /// Per-object store keyed by type handle, created on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Creates a file in this folder through the main interface. The overload without options
        /// leaves collision handling to the native side, while the next one passes a
        /// CreationCollisionOption through.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CreateFileAsync(global::System.String desiredName) => ABI.Windows.Storage.IStorageFolderMethods.CreateFileAsync(_objRef_global__Windows_Storage_IStorageFolder, desiredName);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CreateFileAsync(global::System.String desiredName, global::Windows.Storage.CreationCollisionOption options) => ABI.Windows.Storage.IStorageFolderMethods.CreateFileAsync(_objRef_global__Windows_Storage_IStorageFolder, desiredName, options);
        /// <summary>
        /// Creates a subfolder; the two overloads differ only in whether a CreationCollisionOption
        /// is forwarded.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> CreateFolderAsync(global::System.String desiredName) => ABI.Windows.Storage.IStorageFolderMethods.CreateFolderAsync(_objRef_global__Windows_Storage_IStorageFolder, desiredName);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> CreateFolderAsync(global::System.String desiredName, global::Windows.Storage.CreationCollisionOption options) => ABI.Windows.Storage.IStorageFolderMethods.CreateFolderAsync(_objRef_global__Windows_Storage_IStorageFolder, desiredName, options);
        /// <summary>
        /// Looks up a child by name through the main interface. The three lookups differ in result
        /// type: file, folder, or any storage item.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileAsync(global::System.String name) => ABI.Windows.Storage.IStorageFolderMethods.GetFileAsync(_objRef_global__Windows_Storage_IStorageFolder, name);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderAsync(global::System.String name) => ABI.Windows.Storage.IStorageFolderMethods.GetFolderAsync(_objRef_global__Windows_Storage_IStorageFolder, name);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> GetItemAsync(global::System.String name) => ABI.Windows.Storage.IStorageFolderMethods.GetItemAsync(_objRef_global__Windows_Storage_IStorageFolder, name);
        /// <summary>
        /// Lists children through the main interface with no paging arguments. The paged and
        /// query-based overloads further down use the search interface instead.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync() => ABI.Windows.Storage.IStorageFolderMethods.GetFilesAsync(_objRef_global__Windows_Storage_IStorageFolder);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync() => ABI.Windows.Storage.IStorageFolderMethods.GetFoldersAsync(_objRef_global__Windows_Storage_IStorageFolder);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetItemsAsync() => ABI.Windows.Storage.IStorageFolderMethods.GetItemsAsync(_objRef_global__Windows_Storage_IStorageFolder);
        /// <summary>
        /// Rename and delete go through the lazily queried item interface, so the first call to any
        /// of them may run that query.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RenameAsync(global::System.String desiredName) => ABI.Windows.Storage.IStorageItemMethods.RenameAsync(_objRef_global__Windows_Storage_IStorageItem, desiredName);
        public global::Windows.Foundation.IAsyncAction RenameAsync(global::System.String desiredName, global::Windows.Storage.NameCollisionOption option) => ABI.Windows.Storage.IStorageItemMethods.RenameAsync(_objRef_global__Windows_Storage_IStorageItem, desiredName, option);
        public global::Windows.Foundation.IAsyncAction DeleteAsync() => ABI.Windows.Storage.IStorageItemMethods.DeleteAsync(_objRef_global__Windows_Storage_IStorageItem);
        public global::Windows.Foundation.IAsyncAction DeleteAsync(global::Windows.Storage.StorageDeleteOption option) => ABI.Windows.Storage.IStorageItemMethods.DeleteAsync(_objRef_global__Windows_Storage_IStorageItem, option);
        /// <summary>
        /// Fetches basic properties asynchronously through the item interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties> GetBasicPropertiesAsync() => ABI.Windows.Storage.IStorageItemMethods.GetBasicPropertiesAsync(_objRef_global__Windows_Storage_IStorageItem);
        /// <summary>
        /// Synchronous native call that reports whether this item matches the given item type
        /// flags.
        /// </summary>
        public global::System.Boolean IsOfType(global::Windows.Storage.StorageItemTypes type) => ABI.Windows.Storage.IStorageItemMethods.IsOfType(_objRef_global__Windows_Storage_IStorageItem, type);
        /// <summary>
        /// Asks the search interface for the folder's indexed state, returned asynchronously.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Search.IndexedState> GetIndexedStateAsync() => ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetIndexedStateAsync(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations);
        /// <summary>
        /// Creates a file query; the overloads take no argument, a common file query value, or a
        /// QueryOptions object that is passed through unchanged.
        /// </summary>
        public global::Windows.Storage.Search.StorageFileQueryResult CreateFileQuery() => ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFileQuery(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations);
        public global::Windows.Storage.Search.StorageFileQueryResult CreateFileQuery(global::Windows.Storage.Search.CommonFileQuery query) => ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFileQuery(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, query);
        public global::Windows.Storage.Search.StorageFileQueryResult CreateFileQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions) => ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFileQueryWithOptions(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, queryOptions);
        /// <summary>
        /// Folder query factories, mirroring the file query overloads above.
        /// </summary>
        public global::Windows.Storage.Search.StorageFolderQueryResult CreateFolderQuery() => ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFolderQuery(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations);
        public global::Windows.Storage.Search.StorageFolderQueryResult CreateFolderQuery(global::Windows.Storage.Search.CommonFolderQuery query) => ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFolderQuery(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, query);
        public global::Windows.Storage.Search.StorageFolderQueryResult CreateFolderQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions) => ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFolderQueryWithOptions(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, queryOptions);
        /// <summary>
        /// Item query factories covering both files and folders; there is no common-query overload
        /// here.
        /// </summary>
        public global::Windows.Storage.Search.StorageItemQueryResult CreateItemQuery() => ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateItemQuery(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations);
        public global::Windows.Storage.Search.StorageItemQueryResult CreateItemQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions) => ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateItemQueryWithOptions(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, queryOptions);
        /// <summary>
        /// Paged file listing: startIndex and maxItemsToRetrieve are unsigned and go to the native
        /// call unchanged, so negative values cannot be expressed.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync(global::Windows.Storage.Search.CommonFileQuery query, uint startIndex, uint maxItemsToRetrieve) => ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetFilesAsync(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, query, startIndex, maxItemsToRetrieve);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync(global::Windows.Storage.Search.CommonFileQuery query) => ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetFilesAsync(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, query);
        /// <summary>
        /// Folder listing with a common folder query, in paged and unpaged forms.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync(global::Windows.Storage.Search.CommonFolderQuery query, uint startIndex, uint maxItemsToRetrieve) => ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetFoldersAsync(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, query, startIndex, maxItemsToRetrieve);
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync(global::Windows.Storage.Search.CommonFolderQuery query) => ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetFoldersAsync(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, query);
        /// <summary>
        /// Paged item listing goes through the search interface. The parameterless GetItemsAsync
        /// above uses the main interface instead.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetItemsAsync(uint startIndex, uint maxItemsToRetrieve) => ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetItemsAsync(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, startIndex, maxItemsToRetrieve);
        /// <summary>
        /// Synchronous checks that report whether the given query options or common queries are
        /// supported before a query is built.
        /// </summary>
        public global::System.Boolean AreQueryOptionsSupported(global::Windows.Storage.Search.QueryOptions queryOptions) => ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.AreQueryOptionsSupported(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, queryOptions);
        public global::System.Boolean IsCommonFolderQuerySupported(global::Windows.Storage.Search.CommonFolderQuery query) => ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.IsCommonFolderQuerySupported(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, query);
        public global::System.Boolean IsCommonFileQuerySupported(global::Windows.Storage.Search.CommonFileQuery query) => ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.IsCommonFileQuerySupported(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, query);
        /// <summary>
        /// Thumbnail overloads add requestedSize and then ThumbnailOptions; all go through the
        /// item-properties interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode) => ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties, mode);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, global::System.UInt32 requestedSize) => ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties, mode, requestedSize);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, global::System.UInt32 requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options) => ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties, mode, requestedSize, options);
        /// <summary>
        /// Scaled-image thumbnail overloads with the same parameter progression, routed through the
        /// second item-properties interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetScaledImageAsThumbnailAsync(Windows.Storage.FileProperties.ThumbnailMode mode) => ABI.Windows.Storage.IStorageItemProperties2Methods.GetScaledImageAsThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties2, mode);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetScaledImageAsThumbnailAsync(Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize) => ABI.Windows.Storage.IStorageItemProperties2Methods.GetScaledImageAsThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties2, mode, requestedSize);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetScaledImageAsThumbnailAsync(Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, Windows.Storage.FileProperties.ThumbnailOptions options) => ABI.Windows.Storage.IStorageItemProperties2Methods.GetScaledImageAsThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties2, mode, requestedSize, options);
        /// <summary>
        /// Gets the parent folder asynchronously through the second item interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetParentAsync() => ABI.Windows.Storage.IStorageItem2Methods.GetParentAsync(_objRef_global__Windows_Storage_IStorageItem2);
        /// <summary>
        /// Compares this item with another on the native side, separate from the pointer-based ==
        /// operator.
        /// </summary>
        public global::System.Boolean IsEqual(global::Windows.Storage.IStorageItem item) => ABI.Windows.Storage.IStorageItem2Methods.IsEqual(_objRef_global__Windows_Storage_IStorageItem2, item);
        /// <summary>
        /// Name lookup through the second folder interface, separate from GetItemAsync on the main
        /// interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.IStorageItem> TryGetItemAsync(global::System.String name) => ABI.Windows.Storage.IStorageFolder2Methods.TryGetItemAsync(_objRef_global__Windows_Storage_IStorageFolder2, name);
        /// <summary>
        /// Marked as needing a newer OS build than the class itself; it goes through the third
        /// folder interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public Windows.Storage.StorageLibraryChangeTracker TryGetChangeTracker() => ABI.Windows.Storage.IStorageFolder3Methods.TryGetChangeTracker(_objRef_global__Windows_Storage_IStorageFolder3);
        /// <summary>
        /// Each property getter calls into the native object on every access; no value is cached in
        /// the wrapper.
        /// </summary>
        public global::Windows.Storage.FileAttributes Attributes => ABI.Windows.Storage.IStorageItemMethods.get_Attributes(_objRef_global__Windows_Storage_IStorageItem);
        public global::System.DateTimeOffset DateCreated => ABI.Windows.Storage.IStorageItemMethods.get_DateCreated(_objRef_global__Windows_Storage_IStorageItem);
        /// <summary>
        /// Display and identity strings come from the item-properties interface, not the item
        /// interface.
        /// </summary>
        public global::System.String DisplayName => ABI.Windows.Storage.IStorageItemPropertiesMethods.get_DisplayName(_objRef_global__Windows_Storage_IStorageItemProperties);
        public global::System.String DisplayType => ABI.Windows.Storage.IStorageItemPropertiesMethods.get_DisplayType(_objRef_global__Windows_Storage_IStorageItemProperties);
        public global::System.String FolderRelativeId => ABI.Windows.Storage.IStorageItemPropertiesMethods.get_FolderRelativeId(_objRef_global__Windows_Storage_IStorageItemProperties);
        public global::System.String Name => ABI.Windows.Storage.IStorageItemMethods.get_Name(_objRef_global__Windows_Storage_IStorageItem);
        public global::System.String Path => ABI.Windows.Storage.IStorageItemMethods.get_Path(_objRef_global__Windows_Storage_IStorageItem);
        /// <summary>
        /// Returns the content-properties object for this folder on each access.
        /// </summary>
        public global::Windows.Storage.FileProperties.StorageItemContentProperties Properties => ABI.Windows.Storage.IStorageItemPropertiesMethods.get_Properties(_objRef_global__Windows_Storage_IStorageItemProperties);
        /// <summary>
        /// Storage provider information comes from the provider-properties interface, queried on
        /// first access.
        /// </summary>
        public Windows.Storage.StorageProvider Provider => ABI.Windows.Storage.IStorageItemPropertiesWithProviderMethods.get_Provider(_objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider);
        /// <summary>
        /// Returns false for every IID, so GetInterface never skips an interface on this ground.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
            {
                return false;
            }
        /// <summary>
        /// Native QueryInterface hook for this managed object. It answers requests by querying the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that every NotHandled return leaves the out pointer at zero.
            ppv = default;
            // IInspectable requests are left to the runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }
            // A non-negative HRESULT from TryAs means success, and ppv then holds the interface
            // pointer from the wrapped object.
            if (((global::WinRT.IWinRTObject)(this)).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }
            // Any failed query falls back to the runtime's default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
