#pragma warning disable 0436
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;

namespace Windows.Storage.BulkAccess
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.BulkAccess.FolderInformation))]
    [global::ABI.Windows.Storage.BulkAccess.FolderInformationRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Storage.BulkAccess.IStorageItemInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class FolderInformation :
        global::Windows.Storage.BulkAccess.IStorageItemInformation,
        global::Windows.Storage.IStorageFolder,
        global::Windows.Storage.IStorageItem,
        global::Windows.Storage.IStorageItemProperties,
        global::Windows.Storage.Search.IStorageFolderQueryOperations,
        global::Windows.Storage.IStorageItem2,
        global::Windows.Storage.IStorageFolder2,
        global::Windows.Storage.IStorageItemPropertiesWithProvider,
        ICustomQueryInterface, IWinRTObject, IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        IEquatable<FolderInformation>
    {
        /// <summary>
        /// The IStorageItemInformation reference made by the constructor. NativeObject returns this
        /// same field, so every lazy interface query below starts from it, and the item-information
        /// events and getters use it directly.
        /// </summary>
        private readonly IObjectReference _inner;
        /// <summary>
        /// Each of these seven cached interface references starts as null and is set once by its
        /// Make method. They are volatile so that a thread reading one sees a reference another
        /// thread published, without taking a lock.
        /// </summary>
        private volatile IObjectReference ___objRef_global__Windows_Storage_IStorageFolder;
        private volatile IObjectReference ___objRef_global__Windows_Storage_IStorageItem;
        private volatile IObjectReference ___objRef_global__Windows_Storage_IStorageItemProperties;
        private volatile IObjectReference ___objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations;
        private volatile IObjectReference ___objRef_global__Windows_Storage_IStorageItem2;
        private volatile IObjectReference ___objRef_global__Windows_Storage_IStorageFolder2;
        private volatile IObjectReference ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider;

        /// <summary>
        /// Raw native pointer used by equality and hashing; it is the IStorageItemInformation
        /// pointer held by _inner.
        /// </summary>
        private nint ThisPtr => _inner != null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Item-information calls need no lazy field, because the constructor already converted the
        /// incoming reference to this interface.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation => _inner;

        /// <summary>
        /// Queries the native object for IStorageFolder and stores the result only if the field is
        /// still null. If two threads race, the second result is not stored, and both return what
        /// is read back from the field, so every caller gets the same reference.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Storage_IStorageFolder()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageFolder, (IObjectReference)((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Storage.IStorageFolderMethods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageFolder;
        }
        /// <summary>
        /// Fast path returns the cached reference; only while the field is null does a call pay for
        /// the interface query in the Make method.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Storage_IStorageFolder => ___objRef_global__Windows_Storage_IStorageFolder ?? Make___objRef_global__Windows_Storage_IStorageFolder();

        /// <summary>
        /// Same lazy pattern; this reference backs rename, delete, basic properties and IsOfType,
        /// plus the Attributes, DateCreated, Name and Path getters.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Storage_IStorageItem()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItem, (IObjectReference)((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Storage.IStorageItemMethods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageItem;
        }
        private IObjectReference _objRef_global__Windows_Storage_IStorageItem => ___objRef_global__Windows_Storage_IStorageItem ?? Make___objRef_global__Windows_Storage_IStorageItem();

        /// <summary>
        /// Same lazy pattern; this reference backs the three thumbnail overloads and the
        /// DisplayName, DisplayType, FolderRelativeId and Properties getters.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Storage_IStorageItemProperties()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItemProperties, (IObjectReference)((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Storage.IStorageItemPropertiesMethods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageItemProperties;
        }
        private IObjectReference _objRef_global__Windows_Storage_IStorageItemProperties => ___objRef_global__Windows_Storage_IStorageItemProperties ?? Make___objRef_global__Windows_Storage_IStorageItemProperties();

        /// <summary>
        /// Same lazy pattern; this reference backs every query-creation, paged-listing and
        /// query-support method.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, (IObjectReference)((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.IID), null);
            return ___objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations;
        }
        private IObjectReference _objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations => ___objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations ?? Make___objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations();

        /// <summary>
        /// Same lazy pattern; this reference backs only GetParentAsync and IsEqual.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Storage_IStorageItem2()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItem2, (IObjectReference)((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Storage.IStorageItem2Methods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageItem2;
        }
        private IObjectReference _objRef_global__Windows_Storage_IStorageItem2 => ___objRef_global__Windows_Storage_IStorageItem2 ?? Make___objRef_global__Windows_Storage_IStorageItem2();

        /// <summary>
        /// Same lazy pattern; this reference backs only TryGetItemAsync, so that call triggers its
        /// own interface query the first time even if IStorageFolder is already cached.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Storage_IStorageFolder2()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageFolder2, (IObjectReference)((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Storage.IStorageFolder2Methods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageFolder2;
        }
        private IObjectReference _objRef_global__Windows_Storage_IStorageFolder2 => ___objRef_global__Windows_Storage_IStorageFolder2 ?? Make___objRef_global__Windows_Storage_IStorageFolder2();

        /// <summary>
        /// Same lazy pattern; this reference backs only the Provider getter.
        /// </summary>
        private IObjectReference Make___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider, (IObjectReference)((IWinRTObject)this).NativeObject.As<IUnknownVftbl>(global::ABI.Windows.Storage.IStorageItemPropertiesWithProviderMethods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider;
        }
        private IObjectReference _objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider => ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider ?? Make___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider();

        /// <summary>
        /// A zero pointer yields null instead of a wrapper. Any other pointer is handed to
        /// MarshalInspectable, which produces the managed FolderInformation for it.
        /// </summary>
        public static FolderInformation FromAbi(nint thisPtr)
        {
            if (thisPtr == IntPtr.Zero) return null;
            return MarshalInspectable<FolderInformation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Converts the given reference to IStorageItemInformation and keeps only the converted
        /// reference, not the one passed in.
        /// </summary>
        internal FolderInformation(IObjectReference objRef) { _inner = objRef.As(global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.IID); }

        /// <summary>
        /// Compares native pointers, treating a null wrapper as pointer zero. Two nulls are equal,
        /// and two wrappers over the same native pointer p are equal because p == p, even when they
        /// are different managed objects.
        /// </summary>
        public static bool operator ==(FolderInformation x, FolderInformation y) => ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(FolderInformation x, FolderInformation y) => !(x == y);
        public bool Equals(FolderInformation other) => this == other;
        public override bool Equals(object obj) => obj is FolderInformation other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that are equal also hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Reports that this wrapper holds a native object, which NativeObject exposes as _inner.
        /// </summary>
        bool IWinRTObject.HasUnwrappableNativeObject => true;
        IObjectReference IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-object query-interface cache on first access, using the same
        /// compare-exchange publish as the interface fields, so concurrent first callers share one
        /// dictionary.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new ConcurrentDictionary<RuntimeTypeHandle, IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<RuntimeTypeHandle, IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Creates the additional type-data dictionary lazily in the same way, so only one instance
        /// is ever stored in the field.
        /// </summary>
        private ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each add or remove asks the ABI helper for the event source on the item-information
        /// interface, passing this wrapper along with the reference, then subscribes or
        /// unsubscribes the handler on that source.
        /// </summary>
        public event TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object> PropertiesUpdated
        {
            add { global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.Get_PropertiesUpdated2(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation, this).Subscribe(value); }
            remove { global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.Get_PropertiesUpdated2(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation, this).Unsubscribe(value); }
        }
        /// <summary>
        /// Handled the same way as PropertiesUpdated, but through the ThumbnailUpdated event
        /// source.
        /// </summary>
        public event TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object> ThumbnailUpdated
        {
            add { global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.Get_ThumbnailUpdated2(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation, this).Subscribe(value); }
            remove { global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.Get_ThumbnailUpdated2(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation, this).Unsubscribe(value); }
        }

        /// <summary>
        /// These IStorageFolder members pass their arguments unchanged to the ABI helpers; the
        /// first call of any of them triggers the lazy IStorageFolder query.
        /// </summary>
        public IAsyncOperation<global::Windows.Storage.StorageFile> CreateFileAsync(string desiredName) => global::ABI.Windows.Storage.IStorageFolderMethods.CreateFileAsync(_objRef_global__Windows_Storage_IStorageFolder, desiredName);
        public IAsyncOperation<global::Windows.Storage.StorageFile> CreateFileAsync(string desiredName, global::Windows.Storage.CreationCollisionOption options) => global::ABI.Windows.Storage.IStorageFolderMethods.CreateFileAsync(_objRef_global__Windows_Storage_IStorageFolder, desiredName, options);
        public IAsyncOperation<global::Windows.Storage.StorageFolder> CreateFolderAsync(string desiredName) => global::ABI.Windows.Storage.IStorageFolderMethods.CreateFolderAsync(_objRef_global__Windows_Storage_IStorageFolder, desiredName);
        public IAsyncOperation<global::Windows.Storage.StorageFolder> CreateFolderAsync(string desiredName, global::Windows.Storage.CreationCollisionOption options) => global::ABI.Windows.Storage.IStorageFolderMethods.CreateFolderAsync(_objRef_global__Windows_Storage_IStorageFolder, desiredName, options);
        public IAsyncOperation<global::Windows.Storage.StorageFile> GetFileAsync(string name) => global::ABI.Windows.Storage.IStorageFolderMethods.GetFileAsync(_objRef_global__Windows_Storage_IStorageFolder, name);
        public IAsyncOperation<global::Windows.Storage.StorageFolder> GetFolderAsync(string name) => global::ABI.Windows.Storage.IStorageFolderMethods.GetFolderAsync(_objRef_global__Windows_Storage_IStorageFolder, name);
        public IAsyncOperation<global::Windows.Storage.IStorageItem> GetItemAsync(string name) => global::ABI.Windows.Storage.IStorageFolderMethods.GetItemAsync(_objRef_global__Windows_Storage_IStorageFolder, name);
        public IAsyncOperation<IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync() => global::ABI.Windows.Storage.IStorageFolderMethods.GetFilesAsync(_objRef_global__Windows_Storage_IStorageFolder);
        public IAsyncOperation<IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync() => global::ABI.Windows.Storage.IStorageFolderMethods.GetFoldersAsync(_objRef_global__Windows_Storage_IStorageFolder);
        public IAsyncOperation<IReadOnlyList<global::Windows.Storage.IStorageItem>> GetItemsAsync() => global::ABI.Windows.Storage.IStorageFolderMethods.GetItemsAsync(_objRef_global__Windows_Storage_IStorageFolder);

        /// <summary>
        /// IStorageItem members forward the same way; the overloads without an option call the
        /// native overloads that take none, rather than supplying a default on the managed side.
        /// </summary>
        public IAsyncAction RenameAsync(string desiredName) => global::ABI.Windows.Storage.IStorageItemMethods.RenameAsync(_objRef_global__Windows_Storage_IStorageItem, desiredName);
        public IAsyncAction RenameAsync(string desiredName, global::Windows.Storage.NameCollisionOption option) => global::ABI.Windows.Storage.IStorageItemMethods.RenameAsync(_objRef_global__Windows_Storage_IStorageItem, desiredName, option);
        public IAsyncAction DeleteAsync() => global::ABI.Windows.Storage.IStorageItemMethods.DeleteAsync(_objRef_global__Windows_Storage_IStorageItem);
        public IAsyncAction DeleteAsync(global::Windows.Storage.StorageDeleteOption option) => global::ABI.Windows.Storage.IStorageItemMethods.DeleteAsync(_objRef_global__Windows_Storage_IStorageItem, option);
        public IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties> GetBasicPropertiesAsync() => global::ABI.Windows.Storage.IStorageItemMethods.GetBasicPropertiesAsync(_objRef_global__Windows_Storage_IStorageItem);
        public bool IsOfType(global::Windows.Storage.StorageItemTypes type) => global::ABI.Windows.Storage.IStorageItemMethods.IsOfType(_objRef_global__Windows_Storage_IStorageItem, type);

        /// <summary>
        /// Thumbnail overloads forward mode, requested size and options as given; the size is a
        /// uint, so negative values cannot be passed.
        /// </summary>
        public IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode) => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties, mode);
        public IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize) => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties, mode, requestedSize);
        public IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options) => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties, mode, requestedSize, options);

        /// <summary>
        /// Query operations forward through the lazily acquired IStorageFolderQueryOperations
        /// reference; the query objects returned are built by the ABI helpers from the native
        /// results.
        /// </summary>
        public IAsyncOperation<global::Windows.Storage.Search.IndexedState> GetIndexedStateAsync() => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetIndexedStateAsync(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations);
        public global::Windows.Storage.Search.StorageFileQueryResult CreateFileQuery() => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFileQuery(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations);
        public global::Windows.Storage.Search.StorageFileQueryResult CreateFileQuery(global::Windows.Storage.Search.CommonFileQuery query) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFileQuery(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, query);
        public global::Windows.Storage.Search.StorageFileQueryResult CreateFileQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFileQueryWithOptions(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, queryOptions);
        public global::Windows.Storage.Search.StorageFolderQueryResult CreateFolderQuery() => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFolderQuery(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations);
        public global::Windows.Storage.Search.StorageFolderQueryResult CreateFolderQuery(global::Windows.Storage.Search.CommonFolderQuery query) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFolderQuery(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, query);
        public global::Windows.Storage.Search.StorageFolderQueryResult CreateFolderQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateFolderQueryWithOptions(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, queryOptions);
        public global::Windows.Storage.Search.StorageItemQueryResult CreateItemQuery() => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateItemQuery(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations);
        public global::Windows.Storage.Search.StorageItemQueryResult CreateItemQueryWithOptions(global::Windows.Storage.Search.QueryOptions queryOptions) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.CreateItemQueryWithOptions(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, queryOptions);
        /// <summary>
        /// startIndex and maxItemsToRetrieve are passed through as uints with no range check here,
        /// so any limit on them comes from the native side.
        /// </summary>
        public IAsyncOperation<IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync(global::Windows.Storage.Search.CommonFileQuery query, uint startIndex, uint maxItemsToRetrieve) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetFilesAsync(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, query, startIndex, maxItemsToRetrieve);
        public IAsyncOperation<IReadOnlyList<global::Windows.Storage.StorageFile>> GetFilesAsync(global::Windows.Storage.Search.CommonFileQuery query) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetFilesAsync(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, query);
        public IAsyncOperation<IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync(global::Windows.Storage.Search.CommonFolderQuery query, uint startIndex, uint maxItemsToRetrieve) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetFoldersAsync(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, query, startIndex, maxItemsToRetrieve);
        public IAsyncOperation<IReadOnlyList<global::Windows.Storage.StorageFolder>> GetFoldersAsync(global::Windows.Storage.Search.CommonFolderQuery query) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetFoldersAsync(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, query);
        public IAsyncOperation<IReadOnlyList<global::Windows.Storage.IStorageItem>> GetItemsAsync(uint startIndex, uint maxItemsToRetrieve) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.GetItemsAsync(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, startIndex, maxItemsToRetrieve);
        public bool AreQueryOptionsSupported(global::Windows.Storage.Search.QueryOptions queryOptions) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.AreQueryOptionsSupported(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, queryOptions);
        public bool IsCommonFolderQuerySupported(global::Windows.Storage.Search.CommonFolderQuery query) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.IsCommonFolderQuerySupported(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, query);
        public bool IsCommonFileQuerySupported(global::Windows.Storage.Search.CommonFileQuery query) => global::ABI.Windows.Storage.Search.IStorageFolderQueryOperationsMethods.IsCommonFileQuerySupported(_objRef_global__Windows_Storage_Search_IStorageFolderQueryOperations, query);

        /// <summary>
        /// GetParentAsync and IsEqual go through IStorageItem2, while TryGetItemAsync uses the
        /// separate IStorageFolder2 reference.
        /// </summary>
        public IAsyncOperation<global::Windows.Storage.StorageFolder> GetParentAsync() => global::ABI.Windows.Storage.IStorageItem2Methods.GetParentAsync(_objRef_global__Windows_Storage_IStorageItem2);
        public bool IsEqual(global::Windows.Storage.IStorageItem item) => global::ABI.Windows.Storage.IStorageItem2Methods.IsEqual(_objRef_global__Windows_Storage_IStorageItem2, item);
        public IAsyncOperation<global::Windows.Storage.IStorageItem> TryGetItemAsync(string name) => global::ABI.Windows.Storage.IStorageFolder2Methods.TryGetItemAsync(_objRef_global__Windows_Storage_IStorageFolder2, name);

        /// <summary>
        /// Getters mix interfaces: the bulk-access property groups and Thumbnail read through
        /// _inner, and the rest through lazy references. Each read makes a fresh native call, and
        /// no value is cached in a managed field.
        /// </summary>
        public global::Windows.Storage.FileAttributes Attributes => global::ABI.Windows.Storage.IStorageItemMethods.get_Attributes(_objRef_global__Windows_Storage_IStorageItem);
        public global::Windows.Storage.FileProperties.BasicProperties BasicProperties => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.get_BasicProperties(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation);
        public DateTimeOffset DateCreated => global::ABI.Windows.Storage.IStorageItemMethods.get_DateCreated(_objRef_global__Windows_Storage_IStorageItem);
        public string DisplayName => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.get_DisplayName(_objRef_global__Windows_Storage_IStorageItemProperties);
        public string DisplayType => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.get_DisplayType(_objRef_global__Windows_Storage_IStorageItemProperties);
        public global::Windows.Storage.FileProperties.DocumentProperties DocumentProperties => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.get_DocumentProperties(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation);
        public string FolderRelativeId => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.get_FolderRelativeId(_objRef_global__Windows_Storage_IStorageItemProperties);
        public global::Windows.Storage.FileProperties.ImageProperties ImageProperties => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.get_ImageProperties(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation);
        public global::Windows.Storage.FileProperties.MusicProperties MusicProperties => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.get_MusicProperties(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation);
        public string Name => global::ABI.Windows.Storage.IStorageItemMethods.get_Name(_objRef_global__Windows_Storage_IStorageItem);
        public string Path => global::ABI.Windows.Storage.IStorageItemMethods.get_Path(_objRef_global__Windows_Storage_IStorageItem);
        public global::Windows.Storage.FileProperties.StorageItemContentProperties Properties => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.get_Properties(_objRef_global__Windows_Storage_IStorageItemProperties);
        public global::Windows.Storage.StorageProvider Provider => global::ABI.Windows.Storage.IStorageItemPropertiesWithProviderMethods.get_Provider(_objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider);
        public global::Windows.Storage.FileProperties.StorageItemThumbnail Thumbnail => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.get_Thumbnail(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation);
        public global::Windows.Storage.FileProperties.VideoProperties VideoProperties => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.get_VideoProperties(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only the IInspectable test can take the
        /// first branch.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Answers QueryInterface requests that native code makes on this managed object by
        /// forwarding each IID to the wrapped native object.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so the NotHandled paths return zero rather than an
            // unset value.
            ppv = IntPtr.Zero;
            // IInspectable is declined, which leaves it to the runtime's own handling instead of
            // the wrapped object.
            if (IsOverridableInterface(iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any value of zero or above counts as success. For
            // example, asking for IStorageFolder's IID on a native folder gives a nonnegative
            // result, and ppv then holds that interface pointer.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            // A failing HRESULT is reported as NotHandled, so the default lookup can still
            // continue.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Storage.AccessCache
{
    /// <summary>
    /// The signature string lists two strings, matching the two fields below in the order Token,
    /// Metadata.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract", "struct(Windows.Storage.AccessCache.AccessListEntry;string;string)")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.AccessCache.AccessListEntry))]
    [WinRTExposedType(typeof(StructTypeDetails<AccessListEntry, global::ABI.Windows.Storage.AccessCache.AccessListEntry>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal struct AccessListEntry : IEquatable<AccessListEntry>
    {
        /// <summary>
        /// Public mutable fields; since this is a struct, assigning a copy and changing one of
        /// these fields leaves the original unchanged.
        /// </summary>
        public string Token;
        public string Metadata;
        /// <summary>
        /// Stores both values as given, null included, with no validation.
        /// </summary>
        public AccessListEntry(string _Token, string _Metadata) { Token = _Token; Metadata = _Metadata; }
        /// <summary>
        /// String == compares ordinally and is case-sensitive, and two nulls are equal. So ("a",
        /// null) equals ("a", null), but ("a", "x") does not equal ("A", "x").
        /// </summary>
        public static bool operator ==(AccessListEntry x, AccessListEntry y) => x.Token == y.Token && x.Metadata == y.Metadata;
        public static bool operator !=(AccessListEntry x, AccessListEntry y) => !(x == y);
        public bool Equals(AccessListEntry other) => this == other;
        public override bool Equals(object obj) => obj is AccessListEntry other && this == other;
        /// <summary>
        /// A null field contributes 0 to the hash. Because XOR ignores order, ("a", "b") and ("b",
        /// "a") hash alike while being unequal, and any entry whose two fields are equal strings
        /// hashes to 0.
        /// </summary>
        public override int GetHashCode() => (Token?.GetHashCode() ?? 0) ^ (Metadata?.GetHashCode() ?? 0);
    }
}

#pragma warning restore 0436
