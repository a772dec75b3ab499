/*
 * Wraps a Windows Runtime storage object that acts both as bulk-access item information and as a
 * file, and exposes its members as ordinary .NET methods, properties and events. The constructor
 * keeps one reference to the item-information interface. Every other interface reference is
 * queried from that object the first time a member of that interface is used, then cached in a
 * volatile field. Each public member passes the matching reference to a static helper of the
 * matching ABI interface type, and that helper makes the native call. Equality and hashing go by
 * the raw native pointer, and the ICustomQueryInterface hook forwards COM interface requests to
 * the wrapped object.
 */
namespace Windows.Storage.BulkAccess
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.BulkAccess.FileInformation))]
    [global::ABI.Windows.Storage.BulkAccess.FileInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.BulkAccess.IStorageItemInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class FileInformation : global::Windows.Storage.BulkAccess.IStorageItemInformation, global::Windows.Storage.IStorageFile, global::Windows.Storage.IStorageItem, global::Windows.Storage.Streams.IRandomAccessStreamReference, global::Windows.Storage.Streams.IInputStreamReference, global::Windows.Storage.IStorageItemProperties, global::Windows.Storage.IStorageItem2, global::Windows.Storage.IStorageItemPropertiesWithProvider, global::Windows.Storage.IStorageFilePropertiesWithAvailability, global::Windows.Storage.IStorageFile2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<FileInformation>
    {
        /// <summary>
        /// The item-information interface reference set in the constructor. It is also what
        /// NativeObject returns, so every lazily queried reference below is obtained from it. It is
        /// readonly and never changes after construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached interface references, one for each extra interface the wrapper implements. Each
        /// starts null and is filled by its Make method on first use. Being volatile, a value
        /// published by one thread is seen by readers on other threads without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageFile;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IInputStreamReference;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageItem;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageItemProperties;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageItem2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageFile2;
        /// <summary>
        /// Native pointer used for equality and hashing, taken from _inner when that is set. Two
        /// wrappers therefore compare equal when they hold the same native item-information
        /// pointer.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Members of the item-information interface use _inner directly, so they need no query and
        /// no cache.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation => _inner;
        /// <summary>
        /// Queries the native object for IStorageFile and publishes the result. CompareExchange
        /// stores the new reference only if the field is still null, and the method then returns
        /// whatever the field holds. Callers racing on first use therefore all get the same stored
        /// reference. For example, if two threads both see null and both query, the first exchange
        /// stores its reference and the second leaves the field unchanged. Both threads then return
        /// the first thread's reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageFile()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageFile, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageFileMethods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageFile;
        }
        /// <summary>
        /// Fast path that reads the cached field and calls the Make method only while the field is
        /// still null. After the first call this costs one volatile read.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFile => ___objRef_global__Windows_Storage_IStorageFile ?? Make___objRef_global__Windows_Storage_IStorageFile();
        /// <summary>
        /// Same once-published lazy query as above, for IInputStreamReference, which only
        /// OpenSequentialReadAsync uses.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IInputStreamReference()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IInputStreamReference, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IInputStreamReferenceMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IInputStreamReference;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStreamReference => ___objRef_global__Windows_Storage_Streams_IInputStreamReference ?? Make___objRef_global__Windows_Storage_Streams_IInputStreamReference();
        /// <summary>
        /// Same pattern for IRandomAccessStreamReference, which only OpenReadAsync uses.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference => ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference ?? Make___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference();
        /// <summary>
        /// Same pattern for IStorageItem. It backs renaming, deleting, GetBasicPropertiesAsync and
        /// IsOfType, plus the Attributes, DateCreated, Name and Path properties.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageItem()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItem, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageItemMethods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageItem;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItem => ___objRef_global__Windows_Storage_IStorageItem ?? Make___objRef_global__Windows_Storage_IStorageItem();
        /// <summary>
        /// Same pattern for IStorageItemProperties, behind the thumbnail overloads and DisplayName,
        /// DisplayType, FolderRelativeId and Properties.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageItemProperties()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItemProperties, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageItemPropertiesMethods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageItemProperties;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItemProperties => ___objRef_global__Windows_Storage_IStorageItemProperties ?? Make___objRef_global__Windows_Storage_IStorageItemProperties();
        /// <summary>
        /// Same pattern for IStorageItem2, behind GetParentAsync and IsEqual.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageItem2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItem2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageItem2Methods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageItem2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItem2 => ___objRef_global__Windows_Storage_IStorageItem2 ?? Make___objRef_global__Windows_Storage_IStorageItem2();
        /// <summary>
        /// Same pattern for IStorageItemPropertiesWithProvider, which only the Provider property
        /// reads.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageItemPropertiesWithProviderMethods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider => ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider ?? Make___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider();
        /// <summary>
        /// Same pattern for IStorageFilePropertiesWithAvailability, which only IsAvailable reads.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageFilePropertiesWithAvailabilityMethods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability => ___objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability ?? Make___objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability();
        /// <summary>
        /// Same pattern for IStorageFile2, which carries the OpenAsync and OpenTransactedWriteAsync
        /// overloads that take StorageOpenOptions.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageFile2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageFile2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageFile2Methods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageFile2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFile2 => ___objRef_global__Windows_Storage_IStorageFile2 ?? Make___objRef_global__Windows_Storage_IStorageFile2();
        /// <summary>
        /// Turns a raw native pointer into a managed FileInformation. A zero pointer returns null
        /// without touching the marshaller. Any other pointer goes to MarshalInspectable, which
        /// produces the managed object for it.
        /// </summary>
        public static unsafe global::Windows.Storage.BulkAccess.FileInformation FromAbi(nint thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Storage.BulkAccess.FileInformation>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Keeps only the item-information view of the given reference. As performs the interface
        /// query for that IID, and the result becomes the root for all later lazy queries.
        /// </summary>
        internal FileInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating a null wrapper as pointer zero. Two nulls are
        /// therefore equal, and a null and a live wrapper are not. Two separate wrapper instances
        /// over the same native pointer are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.BulkAccess.FileInformation x, global::Windows.Storage.BulkAccess.FileInformation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Storage.BulkAccess.FileInformation x, global::Windows.Storage.BulkAccess.FileInformation y) => !(x == y);
        /// <summary>
        /// Both Equals overloads go through ==, so they always agree with the operator. The object
        /// overload returns false for null or for any argument that is not a FileInformation.
        /// </summary>
        public bool Equals(global::Windows.Storage.BulkAccess.FileInformation other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Storage.BulkAccess.FileInformation other && this == other;
        /// <summary>
        /// Hashes the same pointer that the equality operator compares, so equal wrappers always
        /// hash alike, as dictionary and set lookups require.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Declares that the native object can be unwrapped. NativeObject is the _inner reference
        /// that the Make methods and GetInterface query from.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance QueryInterface cache on first use. As with the interface
        /// references, CompareExchange keeps only the first dictionary stored and every caller
        /// returns that one. Entries are therefore never written into a dictionary that was
        /// discarded.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new (), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same once-only creation, for the dictionary of extra per-type data keyed by runtime type
        /// handle.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new (), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each add and remove fetches this object's event source from the item-information helper,
        /// passing the wrapper itself. The add side hands the delegate to Subscribe and the remove
        /// side to Unsubscribe. Nothing is stored on the managed wrapper.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object> PropertiesUpdated
        {
            add => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.Get_PropertiesUpdated2(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation, ((global::WinRT.IWinRTObject)this)).Subscribe(value);
            remove => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.Get_PropertiesUpdated2(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation, ((global::WinRT.IWinRTObject)this)).Unsubscribe(value);
        }
        /// <summary>
        /// Same wiring as PropertiesUpdated, through the thumbnail event source of the
        /// item-information interface.
        /// </summary>
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object> ThumbnailUpdated
        {
            add => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.Get_ThumbnailUpdated2(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation, ((global::WinRT.IWinRTObject)this)).Subscribe(value);
            remove => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.Get_ThumbnailUpdated2(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation, ((global::WinRT.IWinRTObject)this)).Unsubscribe(value);
        }
        /// <summary>
        /// File operations forward to IStorageFile. The first call to any of them triggers the lazy
        /// IStorageFile query, and later calls reuse the cached reference. The results are Windows
        /// Runtime async operations, not Tasks.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenAsync(global::Windows.Storage.FileAccessMode accessMode) => global::ABI.Windows.Storage.IStorageFileMethods.OpenAsync(_objRef_global__Windows_Storage_IStorageFile, accessMode);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> OpenTransactedWriteAsync() => global::ABI.Windows.Storage.IStorageFileMethods.OpenTransactedWriteAsync(_objRef_global__Windows_Storage_IStorageFile);
        /// <summary>
        /// Each of the three CopyAsync overloads maps to its own native overload. The wrapper adds
        /// no default name or collision option of its own; the shorter forms leave those to the
        /// native call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder) => global::ABI.Windows.Storage.IStorageFileMethods.CopyAsync(_objRef_global__Windows_Storage_IStorageFile, destinationFolder);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName) => global::ABI.Windows.Storage.IStorageFileMethods.CopyAsync(_objRef_global__Windows_Storage_IStorageFile, destinationFolder, desiredNewName);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName, global::Windows.Storage.NameCollisionOption option) => global::ABI.Windows.Storage.IStorageFileMethods.CopyAsync(_objRef_global__Windows_Storage_IStorageFile, destinationFolder, desiredNewName, option);
        public global::Windows.Foundation.IAsyncAction CopyAndReplaceAsync(global::Windows.Storage.IStorageFile fileToReplace) => global::ABI.Windows.Storage.IStorageFileMethods.CopyAndReplaceAsync(_objRef_global__Windows_Storage_IStorageFile, fileToReplace);
        public global::Windows.Foundation.IAsyncAction MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder) => global::ABI.Windows.Storage.IStorageFileMethods.MoveAsync(_objRef_global__Windows_Storage_IStorageFile, destinationFolder);
        public global::Windows.Foundation.IAsyncAction MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName) => global::ABI.Windows.Storage.IStorageFileMethods.MoveAsync(_objRef_global__Windows_Storage_IStorageFile, destinationFolder, desiredNewName);
        public global::Windows.Foundation.IAsyncAction MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName, global::Windows.Storage.NameCollisionOption option) => global::ABI.Windows.Storage.IStorageFileMethods.MoveAsync(_objRef_global__Windows_Storage_IStorageFile, destinationFolder, desiredNewName, option);
        public global::Windows.Foundation.IAsyncAction MoveAndReplaceAsync(global::Windows.Storage.IStorageFile fileToReplace) => global::ABI.Windows.Storage.IStorageFileMethods.MoveAndReplaceAsync(_objRef_global__Windows_Storage_IStorageFile, fileToReplace);
        /// <summary>
        /// Sequential reading goes through the input-stream-reference interface, while
        /// OpenReadAsync goes through the random-access-stream-reference interface. Each therefore
        /// triggers its own one-time query.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream> OpenSequentialReadAsync() => global::ABI.Windows.Storage.Streams.IInputStreamReferenceMethods.OpenSequentialReadAsync(_objRef_global__Windows_Storage_Streams_IInputStreamReference);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> OpenReadAsync() => global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.OpenReadAsync(_objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference);
        /// <summary>
        /// Rename, delete and type checks all forward to IStorageItem and share its single cached
        /// reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RenameAsync(string desiredName) => global::ABI.Windows.Storage.IStorageItemMethods.RenameAsync(_objRef_global__Windows_Storage_IStorageItem, desiredName);
        public global::Windows.Foundation.IAsyncAction RenameAsync(string desiredName, global::Windows.Storage.NameCollisionOption option) => global::ABI.Windows.Storage.IStorageItemMethods.RenameAsync(_objRef_global__Windows_Storage_IStorageItem, desiredName, option);
        public global::Windows.Foundation.IAsyncAction DeleteAsync() => global::ABI.Windows.Storage.IStorageItemMethods.DeleteAsync(_objRef_global__Windows_Storage_IStorageItem);
        public global::Windows.Foundation.IAsyncAction DeleteAsync(global::Windows.Storage.StorageDeleteOption option) => global::ABI.Windows.Storage.IStorageItemMethods.DeleteAsync(_objRef_global__Windows_Storage_IStorageItem, option);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties> GetBasicPropertiesAsync() => global::ABI.Windows.Storage.IStorageItemMethods.GetBasicPropertiesAsync(_objRef_global__Windows_Storage_IStorageItem);
        public bool IsOfType(global::Windows.Storage.StorageItemTypes type) => global::ABI.Windows.Storage.IStorageItemMethods.IsOfType(_objRef_global__Windows_Storage_IStorageItem, type);
        /// <summary>
        /// Thumbnail overloads forward to IStorageItemProperties, passing requestedSize and options
        /// through unchanged.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode) => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties, mode);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize) => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties, mode, requestedSize);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options) => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties, mode, requestedSize, options);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetParentAsync() => global::ABI.Windows.Storage.IStorageItem2Methods.GetParentAsync(_objRef_global__Windows_Storage_IStorageItem2);
        /// <summary>
        /// IsEqual is a native IStorageItem2 call that accepts any IStorageItem. It is separate
        /// from == and Equals, which only compare native pointers of two FileInformation wrappers.
        /// </summary>
        public bool IsEqual(global::Windows.Storage.IStorageItem item) => global::ABI.Windows.Storage.IStorageItem2Methods.IsEqual(_objRef_global__Windows_Storage_IStorageItem2, item);
        /// <summary>
        /// This OpenAsync overload goes through IStorageFile2, not the IStorageFile reference the
        /// single-argument overload uses. The two overloads can therefore trigger different
        /// interface queries.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenAsync(global::Windows.Storage.FileAccessMode accessMode, global::Windows.Storage.StorageOpenOptions options) => global::ABI.Windows.Storage.IStorageFile2Methods.OpenAsync(_objRef_global__Windows_Storage_IStorageFile2, accessMode, options);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> OpenTransactedWriteAsync(global::Windows.Storage.StorageOpenOptions options) => global::ABI.Windows.Storage.IStorageFile2Methods.OpenTransactedWriteAsync(_objRef_global__Windows_Storage_IStorageFile2, options);
        /// <summary>
        /// No property getter caches its value; every read makes a fresh native call through the
        /// interface reference shown.
        /// </summary>
        public global::Windows.Storage.FileAttributes Attributes
        {
            get => global::ABI.Windows.Storage.IStorageItemMethods.get_Attributes(_objRef_global__Windows_Storage_IStorageItem);
        }
        /// <summary>
        /// Read from _inner directly, as are DocumentProperties, ImageProperties, MusicProperties,
        /// Thumbnail and VideoProperties, so these getters need no extra interface query.
        /// </summary>
        public global::Windows.Storage.FileProperties.BasicProperties BasicProperties
        {
            get => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.get_BasicProperties(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation);
        }
        /// <summary>
        /// ContentType and FileType read through IStorageFile and share its cached reference with
        /// the file operations above.
        /// </summary>
        public string ContentType
        {
            get => global::ABI.Windows.Storage.IStorageFileMethods.get_ContentType(_objRef_global__Windows_Storage_IStorageFile);
        }
        public global::System.DateTimeOffset DateCreated
        {
            get => global::ABI.Windows.Storage.IStorageItemMethods.get_DateCreated(_objRef_global__Windows_Storage_IStorageItem);
        }
        public string DisplayName
        {
            get => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.get_DisplayName(_objRef_global__Windows_Storage_IStorageItemProperties);
        }
        public string DisplayType
        {
            get => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.get_DisplayType(_objRef_global__Windows_Storage_IStorageItemProperties);
        }
        public global::Windows.Storage.FileProperties.DocumentProperties DocumentProperties
        {
            get => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.get_DocumentProperties(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation);
        }
        public string FileType
        {
            get => global::ABI.Windows.Storage.IStorageFileMethods.get_FileType(_objRef_global__Windows_Storage_IStorageFile);
        }
        public string FolderRelativeId
        {
            get => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.get_FolderRelativeId(_objRef_global__Windows_Storage_IStorageItemProperties);
        }
        public global::Windows.Storage.FileProperties.ImageProperties ImageProperties
        {
            get => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.get_ImageProperties(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation);
        }
        /// <summary>
        /// Backed by IStorageFilePropertiesWithAvailability, so the first read triggers that
        /// interface's one-time query.
        /// </summary>
        public bool IsAvailable
        {
            get => global::ABI.Windows.Storage.IStorageFilePropertiesWithAvailabilityMethods.get_IsAvailable(_objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability);
        }
        public global::Windows.Storage.FileProperties.MusicProperties MusicProperties
        {
            get => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.get_MusicProperties(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation);
        }
        public string Name
        {
            get => global::ABI.Windows.Storage.IStorageItemMethods.get_Name(_objRef_global__Windows_Storage_IStorageItem);
        }
        public string Path
        {
            get => global::ABI.Windows.Storage.IStorageItemMethods.get_Path(_objRef_global__Windows_Storage_IStorageItem);
        }
        public global::Windows.Storage.FileProperties.StorageItemContentProperties Properties
        {
            get => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.get_Properties(_objRef_global__Windows_Storage_IStorageItemProperties);
        }
        /// <summary>
        /// The first read triggers the one-time query for IStorageItemPropertiesWithProvider.
        /// </summary>
        public global::Windows.Storage.StorageProvider Provider
        {
            get => global::ABI.Windows.Storage.IStorageItemPropertiesWithProviderMethods.get_Provider(_objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider);
        }
        public global::Windows.Storage.FileProperties.StorageItemThumbnail Thumbnail
        {
            get => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.get_Thumbnail(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation);
        }
        public global::Windows.Storage.FileProperties.VideoProperties VideoProperties
        {
            get => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.get_VideoProperties(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation);
        }
        /// <summary>
        /// Returns false for every IID, so the first test in GetInterface never steers a request
        /// away from the native object.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers COM interface requests made on the managed wrapper. IInspectable is returned as
        /// NotHandled so the default handling supplies it. Any other IID is queried on the native
        /// object, and on success the pointer in ppv is returned as Handled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Sets ppv before any test, so the early NotHandled return leaves a defined zero
            // pointer.
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a non-negative value means success. A negative value
            // falls through to NotHandled, which leaves the request to the default handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
