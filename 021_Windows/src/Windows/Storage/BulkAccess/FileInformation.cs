/*
 * Wraps a native Windows Runtime file-information object so managed code can use it as a storage
 * file, an item with properties and a stream source. The constructor takes the object's
 * IStorageItemInformation reference, and every other interface reference is requested from that
 * same native object the first time a member needs it. Those references are cached in volatile
 * fields, so later calls reuse them. Each method, property and event accessor passes one cached
 * reference to a static ABI helper, which makes the native call. No results are kept on the
 * managed side. Equality and hashing use the native pointer held by the wrapped reference.
 */
namespace Windows.Storage.BulkAccess
{
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.BulkAccess.FileInformation))]
    [global::ABI.Windows.Storage.BulkAccess.FileInformationRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.BulkAccess.IStorageItemInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class FileInformation :
        global::Windows.Storage.BulkAccess.IStorageItemInformation,
        global::Windows.Storage.IStorageFile,
        global::Windows.Storage.IStorageItem,
        global::Windows.Storage.Streams.IRandomAccessStreamReference,
        global::Windows.Storage.Streams.IInputStreamReference,
        global::Windows.Storage.IStorageItemProperties,
        global::Windows.Storage.IStorageItem2,
        global::Windows.Storage.IStorageItemPropertiesWithProvider,
        global::Windows.Storage.IStorageFilePropertiesWithAvailability,
        global::Windows.Storage.IStorageFile2,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<FileInformation>
    {
        // The IStorageItemInformation reference set in the constructor. The
        // IWinRTObject.NativeObject member returns it, so every interface query made by this class
        // starts from this object.
        private readonly global::WinRT.IObjectReference? _inner;

        // One lazily filled slot for each extra interface. They are volatile so that a reference
        // published by one thread is read whole by another. Each slot stays null until its first
        // use and is not changed after that.
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Storage_IStorageFile;
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Storage_Streams_IInputStreamReference;
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference;
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Storage_IStorageItem;
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Storage_IStorageItemProperties;
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Storage_IStorageItem2;
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider;
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability;
        private volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Storage_IStorageFile2;

        // The raw pointer behind the wrapped reference, used as the identity of the native object
        // in equality and hashing. Both branches end at the reference that NativeObject returns.
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        // The reference passed to the constructor already is IStorageItemInformation, so members
        // of that interface use it directly and never query for it again.
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation => _inner!;
        // Queries the native object for IStorageFile and stores the result only if the slot is
        // still null. When two threads race, both may run the query, but only the first store is
        // kept. Each caller then reads the slot back, so every caller gets the same stored
        // reference.
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageFile()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageFile, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageFileMethods.IID), null);

            // Reads the field rather than the query result, so a thread that lost the race returns
            // the winner's reference.
            return ___objRef_global__Windows_Storage_IStorageFile!;
        }
        // Fast path: reads the volatile slot and makes the query only on first use. The other
        // cached-reference properties below follow the same pattern.
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFile => ___objRef_global__Windows_Storage_IStorageFile ?? Make___objRef_global__Windows_Storage_IStorageFile();
        // Same first-writer-wins setup as for IStorageFile, here for IInputStreamReference.
        // OpenSequentialReadAsync is its only user.
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IInputStreamReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IInputStreamReference, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IInputStreamReferenceMethods.IID), null);

            return ___objRef_global__Windows_Storage_Streams_IInputStreamReference!;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStreamReference => ___objRef_global__Windows_Storage_Streams_IInputStreamReference ?? Make___objRef_global__Windows_Storage_Streams_IInputStreamReference();
        // Sets up the IRandomAccessStreamReference slot. OpenReadAsync is its only user.
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.IID), null);

            return ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference!;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference => ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference ?? Make___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference();
        // Sets up the IStorageItem slot, which backs rename, delete, basic properties, IsOfType
        // and the Name, Path, Attributes and DateCreated getters.
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageItem()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItem, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageItemMethods.IID), null);

            return ___objRef_global__Windows_Storage_IStorageItem!;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItem => ___objRef_global__Windows_Storage_IStorageItem ?? Make___objRef_global__Windows_Storage_IStorageItem();
        // Sets up the IStorageItemProperties slot, which backs the thumbnail requests and the
        // display, content-property and folder-relative-id getters.
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageItemProperties()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItemProperties, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageItemPropertiesMethods.IID), null);

            return ___objRef_global__Windows_Storage_IStorageItemProperties!;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItemProperties => ___objRef_global__Windows_Storage_IStorageItemProperties ?? Make___objRef_global__Windows_Storage_IStorageItemProperties();
        // Sets up the IStorageItem2 slot, which GetParentAsync and IsEqual use.
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageItem2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItem2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageItem2Methods.IID), null);

            return ___objRef_global__Windows_Storage_IStorageItem2!;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItem2 => ___objRef_global__Windows_Storage_IStorageItem2 ?? Make___objRef_global__Windows_Storage_IStorageItem2();
        // Sets up the IStorageItemPropertiesWithProvider slot, which only the Provider getter
        // reads.
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageItemPropertiesWithProviderMethods.IID), null);

            return ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider!;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider => ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider ?? Make___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider();
        // Sets up the IStorageFilePropertiesWithAvailability slot, which only IsAvailable reads.
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageFilePropertiesWithAvailabilityMethods.IID), null);

            return ___objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability!;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability => ___objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability ?? Make___objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability();
        // Sets up the IStorageFile2 slot. Only the OpenAsync and OpenTransactedWriteAsync
        // overloads that take StorageOpenOptions use it.
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageFile2()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageFile2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageFile2Methods.IID), null);

            return ___objRef_global__Windows_Storage_IStorageFile2!;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFile2 => ___objRef_global__Windows_Storage_IStorageFile2 ?? Make___objRef_global__Windows_Storage_IStorageFile2();

        // A zero pointer gives null without reaching the marshaler. Any other pointer is handed to
        // MarshalInspectable, which produces the managed FileInformation.
        public static global::Windows.Storage.BulkAccess.FileInformation? FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.BulkAccess.FileInformation>.FromAbi(thisPtr);

        // Queries the given reference for IStorageItemInformation. The resulting reference, not
        // objRef itself, becomes the identity and the starting point for all later queries.
        internal FileInformation(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.IID);
        }
        // Compares native pointers, so two wrappers of the same native object are equal. A null
        // operand counts as pointer zero, so two nulls are equal and null never equals a live
        // wrapper.
        public static bool operator ==(FileInformation x, FileInformation y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(FileInformation x, FileInformation y) => !(x == y);
        // Uses the operator, so identity here also means the same native pointer.
        public bool Equals(FileInformation other) => this == other;
        // Any object that is not a FileInformation, null included, gives false before pointers are
        // compared.
        public override bool Equals(object obj) => obj is FileInformation other && this == other;
        // Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        public override int GetHashCode() => ThisPtr.GetHashCode();
        // Reports that this wrapper holds a native object the interop layer can take back out when
        // it is passed to native code.
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        // Exposes the wrapped reference to the interop layer. The lazy interface queries and
        // GetInterface below also run through it.
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner!;
        // Creates the interface cache with the same first-writer-wins exchange as the reference
        // slots, so concurrent first calls all get one shared dictionary.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);

            return _queryInterfaceCache;
        }
        // The per-type cache of interface references, keyed by runtime type handle, kept for the
        // interop layer's dynamic casts. It is created only on first access.
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        // Creates the extra type-data dictionary with the same exchange pattern, so only one
        // instance is ever published.
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);

            return _additionalTypeData;
        }
        // Per-type data the interop layer can attach to this wrapper, created lazily like the
        // interface cache.
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        // Raised from the native object when the item's properties are updated. The handler's
        // sender is typed as IStorageItemInformation.
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object> PropertiesUpdated
        {
            // Each add asks the helper for the event source tied to this wrapper and registers the
            // handler with it. This wrapper is passed so the source has a managed sender to
            // report.
            add => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.Get_PropertiesUpdated2(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation, this).Subscribe(value);
            // Removal goes through the same helper and reference as add, so it reaches the same
            // registration.
            remove => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.Get_PropertiesUpdated2(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation, this).Unsubscribe(value);
        }

        // Raised from the native object when the thumbnail is updated. Its accessors work the same
        // way as those of PropertiesUpdated.
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, object> ThumbnailUpdated
        {
            add => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.Get_ThumbnailUpdated2(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation, this).Subscribe(value);
            remove => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.Get_ThumbnailUpdated2(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation, this).Unsubscribe(value);
        }

        // The single-argument open goes through IStorageFile. The overload that takes
        // StorageOpenOptions goes through IStorageFile2 instead.
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenAsync(global::Windows.Storage.FileAccessMode accessMode) => global::ABI.Windows.Storage.IStorageFileMethods.OpenAsync(_objRef_global__Windows_Storage_IStorageFile, accessMode);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> OpenTransactedWriteAsync() => global::ABI.Windows.Storage.IStorageFileMethods.OpenTransactedWriteAsync(_objRef_global__Windows_Storage_IStorageFile);

        // The three CopyAsync overloads differ only in the arguments they pass on. Each forwards
        // to the matching native overload through the IStorageFile reference.
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder) => global::ABI.Windows.Storage.IStorageFileMethods.CopyAsync(_objRef_global__Windows_Storage_IStorageFile, destinationFolder);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName) => global::ABI.Windows.Storage.IStorageFileMethods.CopyAsync(_objRef_global__Windows_Storage_IStorageFile, destinationFolder, desiredNewName);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName, global::Windows.Storage.NameCollisionOption option) => global::ABI.Windows.Storage.IStorageFileMethods.CopyAsync(_objRef_global__Windows_Storage_IStorageFile, destinationFolder, desiredNewName, option);

        // Copies this file over fileToReplace. The native call does the work, and the result is an
        // action with no value.
        public global::Windows.Foundation.IAsyncAction CopyAndReplaceAsync(global::Windows.Storage.IStorageFile fileToReplace) => global::ABI.Windows.Storage.IStorageFileMethods.CopyAndReplaceAsync(_objRef_global__Windows_Storage_IStorageFile, fileToReplace);

        // The three MoveAsync overloads mirror CopyAsync but return an action rather than the new
        // file.
        public global::Windows.Foundation.IAsyncAction MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder) => global::ABI.Windows.Storage.IStorageFileMethods.MoveAsync(_objRef_global__Windows_Storage_IStorageFile, destinationFolder);

        public global::Windows.Foundation.IAsyncAction MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName) => global::ABI.Windows.Storage.IStorageFileMethods.MoveAsync(_objRef_global__Windows_Storage_IStorageFile, destinationFolder, desiredNewName);

        public global::Windows.Foundation.IAsyncAction MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName, global::Windows.Storage.NameCollisionOption option) => global::ABI.Windows.Storage.IStorageFileMethods.MoveAsync(_objRef_global__Windows_Storage_IStorageFile, destinationFolder, desiredNewName, option);

        public global::Windows.Foundation.IAsyncAction MoveAndReplaceAsync(global::Windows.Storage.IStorageFile fileToReplace) => global::ABI.Windows.Storage.IStorageFileMethods.MoveAndReplaceAsync(_objRef_global__Windows_Storage_IStorageFile, fileToReplace);

        // Sequential read is the only member that needs the IInputStreamReference query.
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream> OpenSequentialReadAsync() => global::ABI.Windows.Storage.Streams.IInputStreamReferenceMethods.OpenSequentialReadAsync(_objRef_global__Windows_Storage_Streams_IInputStreamReference);

        // Random-access read uses a separate interface reference, so a file read in both ways
        // causes two queries, once each.
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> OpenReadAsync() => global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.OpenReadAsync(_objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference);

        // Rename, delete and the other members through the following IsOfType all go through the
        // cached IStorageItem reference.
        public global::Windows.Foundation.IAsyncAction RenameAsync(string desiredName) => global::ABI.Windows.Storage.IStorageItemMethods.RenameAsync(_objRef_global__Windows_Storage_IStorageItem, desiredName);

        public global::Windows.Foundation.IAsyncAction RenameAsync(string desiredName, global::Windows.Storage.NameCollisionOption option) => global::ABI.Windows.Storage.IStorageItemMethods.RenameAsync(_objRef_global__Windows_Storage_IStorageItem, desiredName, option);

        public global::Windows.Foundation.IAsyncAction DeleteAsync() => global::ABI.Windows.Storage.IStorageItemMethods.DeleteAsync(_objRef_global__Windows_Storage_IStorageItem);

        public global::Windows.Foundation.IAsyncAction DeleteAsync(global::Windows.Storage.StorageDeleteOption option) => global::ABI.Windows.Storage.IStorageItemMethods.DeleteAsync(_objRef_global__Windows_Storage_IStorageItem, option);

        // Fetches basic properties asynchronously through IStorageItem. The synchronous
        // BasicProperties getter below reads the same kind of data through IStorageItemInformation
        // instead.
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties> GetBasicPropertiesAsync() => global::ABI.Windows.Storage.IStorageItemMethods.GetBasicPropertiesAsync(_objRef_global__Windows_Storage_IStorageItem);

        // A synchronous native call, made anew on every check.
        public bool IsOfType(global::Windows.Storage.StorageItemTypes type) => global::ABI.Windows.Storage.IStorageItemMethods.IsOfType(_objRef_global__Windows_Storage_IStorageItem, type);

        // The three GetThumbnailAsync overloads add requested size and options step by step. Each
        // forwards its arguments as given to IStorageItemProperties.
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode) => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties, mode);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize) => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties, mode, requestedSize);

        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options) => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties, mode, requestedSize, options);

        // GetParentAsync and IsEqual are the only users of the IStorageItem2 reference.
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetParentAsync() => global::ABI.Windows.Storage.IStorageItem2Methods.GetParentAsync(_objRef_global__Windows_Storage_IStorageItem2);

        public bool IsEqual(global::Windows.Storage.IStorageItem item) => global::ABI.Windows.Storage.IStorageItem2Methods.IsEqual(_objRef_global__Windows_Storage_IStorageItem2, item);

        // The options overload of OpenAsync runs through IStorageFile2 and so triggers that
        // interface's first query on first use.
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenAsync(global::Windows.Storage.FileAccessMode accessMode, global::Windows.Storage.StorageOpenOptions options) => global::ABI.Windows.Storage.IStorageFile2Methods.OpenAsync(_objRef_global__Windows_Storage_IStorageFile2, accessMode, options);

        // Like the options OpenAsync, this uses IStorageFile2. The parameterless overload uses
        // IStorageFile.
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> OpenTransactedWriteAsync(global::Windows.Storage.StorageOpenOptions options) => global::ABI.Windows.Storage.IStorageFile2Methods.OpenTransactedWriteAsync(_objRef_global__Windows_Storage_IStorageFile2, options);

        // Every property getter from here on makes a native call each time it is read, so reading
        // the same property twice crosses the boundary twice.
        public global::Windows.Storage.FileAttributes Attributes => global::ABI.Windows.Storage.IStorageItemMethods.get_Attributes(_objRef_global__Windows_Storage_IStorageItem);

        // BasicProperties, DocumentProperties, ImageProperties, MusicProperties, Thumbnail and
        // VideoProperties use the reference taken in the constructor and never cause a lazy query.
        public global::Windows.Storage.FileProperties.BasicProperties BasicProperties => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.get_BasicProperties(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation);

        // ContentType and FileType come through the IStorageFile reference.
        public string ContentType => global::ABI.Windows.Storage.IStorageFileMethods.get_ContentType(_objRef_global__Windows_Storage_IStorageFile);

        public global::System.DateTimeOffset DateCreated => global::ABI.Windows.Storage.IStorageItemMethods.get_DateCreated(_objRef_global__Windows_Storage_IStorageItem);

        // DisplayName, DisplayType, FolderRelativeId and Properties share the
        // IStorageItemProperties reference.
        public string DisplayName => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.get_DisplayName(_objRef_global__Windows_Storage_IStorageItemProperties);

        public string DisplayType => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.get_DisplayType(_objRef_global__Windows_Storage_IStorageItemProperties);

        public global::Windows.Storage.FileProperties.DocumentProperties DocumentProperties => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.get_DocumentProperties(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation);

        public string FileType => global::ABI.Windows.Storage.IStorageFileMethods.get_FileType(_objRef_global__Windows_Storage_IStorageFile);

        public string FolderRelativeId => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.get_FolderRelativeId(_objRef_global__Windows_Storage_IStorageItemProperties);

        public global::Windows.Storage.FileProperties.ImageProperties ImageProperties => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.get_ImageProperties(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation);

        // The only member that needs the IStorageFilePropertiesWithAvailability reference, so
        // reading it first causes that query.
        public bool IsAvailable => global::ABI.Windows.Storage.IStorageFilePropertiesWithAvailabilityMethods.get_IsAvailable(_objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability);

        public global::Windows.Storage.FileProperties.MusicProperties MusicProperties => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.get_MusicProperties(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation);

        public string Name => global::ABI.Windows.Storage.IStorageItemMethods.get_Name(_objRef_global__Windows_Storage_IStorageItem);

        public string Path => global::ABI.Windows.Storage.IStorageItemMethods.get_Path(_objRef_global__Windows_Storage_IStorageItem);

        public global::Windows.Storage.FileProperties.StorageItemContentProperties Properties => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.get_Properties(_objRef_global__Windows_Storage_IStorageItemProperties);

        // The only member that needs the IStorageItemPropertiesWithProvider reference.
        public global::Windows.Storage.StorageProvider Provider => global::ABI.Windows.Storage.IStorageItemPropertiesWithProviderMethods.get_Provider(_objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider);

        // Read synchronously through IStorageItemInformation. The ThumbnailUpdated event reports
        // changes to it.
        public global::Windows.Storage.FileProperties.StorageItemThumbnail Thumbnail => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.get_Thumbnail(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation);

        public global::Windows.Storage.FileProperties.VideoProperties VideoProperties => global::ABI.Windows.Storage.BulkAccess.IStorageItemInformationMethods.get_VideoProperties(_objRef_global__Windows_Storage_BulkAccess_IStorageItemInformation);
        // Returns false for every IID, so no interface is held back from the native object by this
        // check.
        private bool IsOverridableInterface(in global::System.Guid iid) =>
            false;

        // Handles COM queries made against this managed wrapper by answering them from the native
        // object. Native callers therefore get the native object's interfaces directly.
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first, so both NotHandled paths return with it zero.
            ppv = default;
            // IInspectable is declined here and left to the runtime's default handling. The
            // override check before it always fails.
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled; }

            // Any non-negative HRESULT counts as success. In that case ppv already holds the
            // native object's pointer for the requested IID.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0) { return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled; }

            // The native object does not support the IID, so the runtime's own lookup handles the
            // query next.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
