/*
 * Wraps a Windows Runtime file object so managed code can open, copy, move, rename, delete and
 * inspect it, and can obtain such files through static factory calls. Every instance member
 * forwards to a static helper in the matching interop methods class, passing the object reference
 * for the one interface that declares the member. The object reference for the file interface is
 * fixed when the object is built. References for the other interfaces are obtained on first use
 * and then kept for the life of the wrapper. Static members reach the runtime class's activation
 * factory through two cached factory references, which are fetched again when the cached one
 * belongs to another context. Equality, hashing and interface queries from native callers all go
 * through the same native pointer.
 */
#pragma warning disable CS0108
#nullable enable

namespace Windows.Storage
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.StorageFile))]
    [global::ABI.Windows.Storage.StorageFileRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.IStorageFile))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class StorageFile : global::Windows.Storage.IStorageFile, global::Windows.Storage.IStorageItem, global::Windows.Storage.Streams.IRandomAccessStreamReference, global::Windows.Storage.Streams.IInputStreamReference,
        global::Windows.Storage.IStorageItemProperties, global::Windows.Storage.IStorageItemProperties2, global::Windows.Storage.IStorageItem2, global::Windows.Storage.IStorageItemPropertiesWithProvider, global::Windows.Storage.IStorageFilePropertiesWithAvailability,
        global::Windows.Storage.IStorageFile2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorageFile>
    {
        /// <summary>
        /// Reference to the native object, already queried for the file interface by the
        /// constructor; it doubles as the native object exposed through IWinRTObject and as the
        /// reference the file-interface members call through.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Each volatile per-interface slot starts null and is filled at most once by its Make
        /// method; volatile makes a value published by one thread visible to readers on other
        /// threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IInputStreamReference;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageItem;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageItemProperties;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageItemProperties2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageItem2;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageFile2;
        /// <summary>
        /// Static factory slots are shared by all instances and, unlike the instance slots, may be
        /// replaced later when the cached reference is not valid in the calling context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageFileStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageFileStatics2;
        /// <summary>
        /// Native interface pointer used for identity; it comes from _inner when set and otherwise
        /// from the NativeObject property, which returns the same reference.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// File-interface members use _inner directly, so they never need the lazy query that the
        /// other interfaces go through.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFile => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IInputStreamReference()
        {
            // The query runs first, then CompareExchange stores its result only if the slot is
            // still null. When two threads race, both may query, but only the first store is kept
            // and the other result is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IInputStreamReference, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IInputStreamReferenceMethods.IID), null);
            // Returns the field rather than the local query result, so every caller sees the
            // single reference that won the exchange.
            return ___objRef_global__Windows_Storage_Streams_IInputStreamReference;
        }
        /// <summary>
        /// The fast path reads the slot and calls Make only while it is still null, so after the
        /// first call no further native query is made for this interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStreamReference => ___objRef_global__Windows_Storage_Streams_IInputStreamReference ?? Make___objRef_global__Windows_Storage_Streams_IInputStreamReference();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference()
        {
            // Same first-writer-wins fill as for the input stream reference, here for the random
            // access stream reference interface used by OpenReadAsync.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference => ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference ?? Make___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageItem()
        {
            // Fills the storage item slot, which backs rename, delete, basic properties, IsOfType
            // and the Attributes, DateCreated, Name and Path getters.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItem, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageItemMethods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageItem;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItem => ___objRef_global__Windows_Storage_IStorageItem ?? Make___objRef_global__Windows_Storage_IStorageItem();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageItemProperties()
        {
            // Fills the item properties slot used by the thumbnail overloads and the DisplayName,
            // DisplayType, FolderRelativeId and Properties getters.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItemProperties, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageItemPropertiesMethods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageItemProperties;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItemProperties => ___objRef_global__Windows_Storage_IStorageItemProperties ?? Make___objRef_global__Windows_Storage_IStorageItemProperties();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageItemProperties2()
        {
            // Fills the second item properties slot, used only by the
            // GetScaledImageAsThumbnailAsync overloads.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItemProperties2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageItemProperties2Methods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageItemProperties2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItemProperties2 => ___objRef_global__Windows_Storage_IStorageItemProperties2 ?? Make___objRef_global__Windows_Storage_IStorageItemProperties2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageItem2()
        {
            // Fills the second storage item slot, used by GetParentAsync and IsEqual.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItem2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageItem2Methods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageItem2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItem2 => ___objRef_global__Windows_Storage_IStorageItem2 ?? Make___objRef_global__Windows_Storage_IStorageItem2();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider()
        {
            // Fills the provider properties slot, read only by the Provider getter.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageItemPropertiesWithProviderMethods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider => ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider ?? Make___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability()
        {
            // Fills the availability slot, read only by the IsAvailable getter.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageFilePropertiesWithAvailabilityMethods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability => ___objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability ?? Make___objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageFile2()
        {
            // Fills the second file interface slot, which backs the OpenAsync and
            // OpenTransactedWriteAsync overloads that take StorageOpenOptions.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageFile2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageFile2Methods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageFile2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFile2 => ___objRef_global__Windows_Storage_IStorageFile2 ?? Make___objRef_global__Windows_Storage_IStorageFile2();
        /// <summary>
        /// Looks up the activation factory by runtime class name on every call and casts it to the
        /// requested interface I; nothing is cached here, unlike the static factory properties
        /// below.
        /// </summary>
        public static unsafe I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Storage.StorageFile").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFileStatics
        {
            get
            {
                // Reads the volatile field once into a local, so the null check and the context
                // check both test the same reference even if another thread replaces the field
                // meanwhile.
                var objRef = ___objRef_global__Windows_Storage_IStorageFileStatics;
                // A cached factory is reused only while it is valid in the current context;
                // otherwise it is fetched again below.
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                // The fresh factory overwrites the shared field. Concurrent callers may each fetch
                // one, and the last assignment stays in the field.
                return ___objRef_global__Windows_Storage_IStorageFileStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.StorageFile", global::ABI.Windows.Storage.IStorageFileStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Resolves a file from a path string through the static factory interface; the work
        /// happens when the returned async operation runs, not in this call.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileFromPathAsync(string path) => global::ABI.Windows.Storage.IStorageFileStaticsMethods.GetFileFromPathAsync(_objRef_global__Windows_Storage_IStorageFileStatics, path);
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileFromApplicationUriAsync(global::System.Uri uri) => global::ABI.Windows.Storage.IStorageFileStaticsMethods.GetFileFromApplicationUriAsync(_objRef_global__Windows_Storage_IStorageFileStatics, uri);
        /// <summary>
        /// Creates a file whose content is produced on demand by the dataRequested handler; the
        /// thumbnail reference is passed through unchanged.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CreateStreamedFileAsync(string displayNameWithExtension, global::Windows.Storage.StreamedFileDataRequestedHandler dataRequested, global::Windows.Storage.Streams.IRandomAccessStreamReference thumbnail) => global::ABI.Windows.Storage.IStorageFileStaticsMethods.CreateStreamedFileAsync(_objRef_global__Windows_Storage_IStorageFileStatics, displayNameWithExtension, dataRequested, thumbnail);
        /// <summary>
        /// Like CreateStreamedFileAsync, but stands in for an existing file passed as fileToReplace
        /// instead of only taking a display name.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> ReplaceWithStreamedFileAsync(global::Windows.Storage.IStorageFile fileToReplace, global::Windows.Storage.StreamedFileDataRequestedHandler dataRequested, global::Windows.Storage.Streams.IRandomAccessStreamReference thumbnail) => global::ABI.Windows.Storage.IStorageFileStaticsMethods.ReplaceWithStreamedFileAsync(_objRef_global__Windows_Storage_IStorageFileStatics, fileToReplace, dataRequested, thumbnail);
        /// <summary>
        /// The Uri variants give a source address for the content instead of a handler.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CreateStreamedFileFromUriAsync(string displayNameWithExtension, global::System.Uri uri, global::Windows.Storage.Streams.IRandomAccessStreamReference thumbnail) => global::ABI.Windows.Storage.IStorageFileStaticsMethods.CreateStreamedFileFromUriAsync(_objRef_global__Windows_Storage_IStorageFileStatics, displayNameWithExtension, uri, thumbnail);
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> ReplaceWithStreamedFileFromUriAsync(global::Windows.Storage.IStorageFile fileToReplace, global::System.Uri uri, global::Windows.Storage.Streams.IRandomAccessStreamReference thumbnail) => global::ABI.Windows.Storage.IStorageFileStaticsMethods.ReplaceWithStreamedFileFromUriAsync(_objRef_global__Windows_Storage_IStorageFileStatics, fileToReplace, uri, thumbnail);
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFileStatics2
        {
            get
            {
                // Same read-once, context-checked caching as the first factory property, but for
                // the second statics interface, which only GetFileFromPathForUserAsync uses.
                var objRef = ___objRef_global__Windows_Storage_IStorageFileStatics2;
                if (objRef is not null && objRef.IsInCurrentContext) return objRef;
                return ___objRef_global__Windows_Storage_IStorageFileStatics2 = global::WinRT.ActivationFactory.Get("Windows.Storage.StorageFile", global::ABI.Windows.Storage.IStorageFileStatics2Methods.IID);
            }
        }
        /// <summary>
        /// This member carries a higher minimum platform than the class, so callers on older
        /// systems must check the OS version before calling it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileFromPathForUserAsync(global::Windows.System.User user, string path) => global::ABI.Windows.Storage.IStorageFileStatics2Methods.GetFileFromPathForUserAsync(_objRef_global__Windows_Storage_IStorageFileStatics2, user, path);
        /// <summary>
        /// A zero native pointer maps to null without calling the marshaler; any other pointer is
        /// handed to MarshalInspectable to produce or find a managed StorageFile.
        /// </summary>
        public static global::Windows.Storage.StorageFile FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.StorageFile>.FromAbi(thisPtr);
        internal StorageFile(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the file interface and keeps the result; if the
            // native object does not support that interface, construction fails here rather than
            // at a later call.
            _inner = objRef.As(global::ABI.Windows.Storage.IStorageFileMethods.IID);
        }
        /// <summary>
        /// Identity compares native pointers, and a null operand counts as pointer zero, so two
        /// nulls compare equal and two wrappers over the same native interface pointer compare
        /// equal even when they are distinct managed objects.
        /// </summary>
        public static bool operator ==(StorageFile x, StorageFile y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Defined as the negation of ==, so the two operators always agree.
        /// </summary>
        public static bool operator !=(StorageFile x, StorageFile y) => !(x == y);
        public bool Equals(StorageFile other) => this == other;
        /// <summary>
        /// Any object that is not a StorageFile, null included, is unequal; otherwise the pointer
        /// comparison above decides.
        /// </summary>
        public override bool Equals(object obj) => obj is StorageFile other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers give equal hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Tells the WinRT runtime that this object is a wrapper whose native object can be taken
        /// out and reused.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The query cache is made only on demand; CompareExchange keeps the first dictionary
        /// stored, so racing threads all end up sharing the same one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Cache keyed by runtime type handle, read by the WinRT runtime when the wrapper is cast
        /// to interfaces it does not declare.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, first-writer-wins setup as the query cache, for per-type data the WinRT
        /// runtime attaches to this object.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// This overload calls through the file interface; the overload that also takes
        /// StorageOpenOptions goes through the second file interface instead.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenAsync(global::Windows.Storage.FileAccessMode accessMode) => global::ABI.Windows.Storage.IStorageFileMethods.OpenAsync(_objRef_global__Windows_Storage_IStorageFile, accessMode);
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> OpenTransactedWriteAsync() => global::ABI.Windows.Storage.IStorageFileMethods.OpenTransactedWriteAsync(_objRef_global__Windows_Storage_IStorageFile);
        /// <summary>
        /// The three CopyAsync overloads differ only in how many arguments reach the native call;
        /// each returns the new file once the operation completes.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder) => global::ABI.Windows.Storage.IStorageFileMethods.CopyAsync(_objRef_global__Windows_Storage_IStorageFile, destinationFolder);
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName) => global::ABI.Windows.Storage.IStorageFileMethods.CopyAsync(_objRef_global__Windows_Storage_IStorageFile, destinationFolder, desiredNewName);
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName, global::Windows.Storage.NameCollisionOption option) => global::ABI.Windows.Storage.IStorageFileMethods.CopyAsync(_objRef_global__Windows_Storage_IStorageFile, destinationFolder, desiredNewName, option);
        public unsafe global::Windows.Foundation.IAsyncAction CopyAndReplaceAsync(global::Windows.Storage.IStorageFile fileToReplace) => global::ABI.Windows.Storage.IStorageFileMethods.CopyAndReplaceAsync(_objRef_global__Windows_Storage_IStorageFile, fileToReplace);
        /// <summary>
        /// MoveAsync overloads mirror CopyAsync but complete with no result value.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncAction MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder) => global::ABI.Windows.Storage.IStorageFileMethods.MoveAsync(_objRef_global__Windows_Storage_IStorageFile, destinationFolder);
        public unsafe global::Windows.Foundation.IAsyncAction MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName) => global::ABI.Windows.Storage.IStorageFileMethods.MoveAsync(_objRef_global__Windows_Storage_IStorageFile, destinationFolder, desiredNewName);
        public unsafe global::Windows.Foundation.IAsyncAction MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName, global::Windows.Storage.NameCollisionOption option) => global::ABI.Windows.Storage.IStorageFileMethods.MoveAsync(_objRef_global__Windows_Storage_IStorageFile, destinationFolder, desiredNewName, option);
        public unsafe global::Windows.Foundation.IAsyncAction MoveAndReplaceAsync(global::Windows.Storage.IStorageFile fileToReplace) => global::ABI.Windows.Storage.IStorageFileMethods.MoveAndReplaceAsync(_objRef_global__Windows_Storage_IStorageFile, fileToReplace);
        /// <summary>
        /// Opens a forward-only input stream through the input stream reference interface, which is
        /// queried on the first call.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream> OpenSequentialReadAsync() => global::ABI.Windows.Storage.Streams.IInputStreamReferenceMethods.OpenSequentialReadAsync(_objRef_global__Windows_Storage_Streams_IInputStreamReference);
        /// <summary>
        /// Opens a readable random access stream that also carries a content type, through the
        /// random access stream reference interface.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> OpenReadAsync() => global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.OpenReadAsync(_objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference);
        /// <summary>
        /// Rename, delete, basic properties and type checks all share one lazily queried storage
        /// item reference.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncAction RenameAsync(string desiredName) => global::ABI.Windows.Storage.IStorageItemMethods.RenameAsync(_objRef_global__Windows_Storage_IStorageItem, desiredName);
        public unsafe global::Windows.Foundation.IAsyncAction RenameAsync(string desiredName, global::Windows.Storage.NameCollisionOption option) => global::ABI.Windows.Storage.IStorageItemMethods.RenameAsync(_objRef_global__Windows_Storage_IStorageItem, desiredName, option);
        public unsafe global::Windows.Foundation.IAsyncAction DeleteAsync() => global::ABI.Windows.Storage.IStorageItemMethods.DeleteAsync(_objRef_global__Windows_Storage_IStorageItem);
        public unsafe global::Windows.Foundation.IAsyncAction DeleteAsync(global::Windows.Storage.StorageDeleteOption option) => global::ABI.Windows.Storage.IStorageItemMethods.DeleteAsync(_objRef_global__Windows_Storage_IStorageItem, option);
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties> GetBasicPropertiesAsync() => global::ABI.Windows.Storage.IStorageItemMethods.GetBasicPropertiesAsync(_objRef_global__Windows_Storage_IStorageItem);
        /// <summary>
        /// Synchronous native call that returns its result right away instead of an async
        /// operation.
        /// </summary>
        public bool IsOfType(global::Windows.Storage.StorageItemTypes type) => global::ABI.Windows.Storage.IStorageItemMethods.IsOfType(_objRef_global__Windows_Storage_IStorageItem, type);
        /// <summary>
        /// Thumbnail overloads go through the item properties interface; requestedSize and options
        /// are passed unchanged only in the overloads that take them.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode) => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties, mode);
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize) => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties, mode, requestedSize);
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options) => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties, mode, requestedSize, options);
        /// <summary>
        /// Scaled image thumbnails go through the second item properties interface, so a first call
        /// here makes its own interface query.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode) => global::ABI.Windows.Storage.IStorageItemProperties2Methods.GetScaledImageAsThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties2, mode);
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize) => global::ABI.Windows.Storage.IStorageItemProperties2Methods.GetScaledImageAsThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties2, mode, requestedSize);
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options) => global::ABI.Windows.Storage.IStorageItemProperties2Methods.GetScaledImageAsThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties2, mode, requestedSize, options);
        /// <summary>
        /// GetParentAsync and IsEqual need the second storage item interface; IsEqual answers
        /// synchronously.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetParentAsync() => global::ABI.Windows.Storage.IStorageItem2Methods.GetParentAsync(_objRef_global__Windows_Storage_IStorageItem2);
        public bool IsEqual(global::Windows.Storage.IStorageItem item) => global::ABI.Windows.Storage.IStorageItem2Methods.IsEqual(_objRef_global__Windows_Storage_IStorageItem2, item);
        /// <summary>
        /// The two-argument OpenAsync and the options overload of OpenTransactedWriteAsync both use
        /// the second file interface.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenAsync(global::Windows.Storage.FileAccessMode accessMode, global::Windows.Storage.StorageOpenOptions options) => global::ABI.Windows.Storage.IStorageFile2Methods.OpenAsync(_objRef_global__Windows_Storage_IStorageFile2, accessMode, options);
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> OpenTransactedWriteAsync(global::Windows.Storage.StorageOpenOptions options) => global::ABI.Windows.Storage.IStorageFile2Methods.OpenTransactedWriteAsync(_objRef_global__Windows_Storage_IStorageFile2, options);
        /// <summary>
        /// Every property getter below makes a native call on each read; no value is cached in this
        /// wrapper.
        /// </summary>
        public unsafe global::Windows.Storage.FileAttributes Attributes
        {
            get => global::ABI.Windows.Storage.IStorageItemMethods.get_Attributes(_objRef_global__Windows_Storage_IStorageItem);
        }
        public unsafe string ContentType
        {
            // ContentType and FileType are read straight through the file-interface reference held
            // in _inner.
            get => global::ABI.Windows.Storage.IStorageFileMethods.get_ContentType(_objRef_global__Windows_Storage_IStorageFile);
        }
        public unsafe global::System.DateTimeOffset DateCreated
        {
            get => global::ABI.Windows.Storage.IStorageItemMethods.get_DateCreated(_objRef_global__Windows_Storage_IStorageItem);
        }
        public unsafe string DisplayName
        {
            get => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.get_DisplayName(_objRef_global__Windows_Storage_IStorageItemProperties);
        }
        public unsafe string DisplayType
        {
            get => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.get_DisplayType(_objRef_global__Windows_Storage_IStorageItemProperties);
        }
        public unsafe string FileType
        {
            get => global::ABI.Windows.Storage.IStorageFileMethods.get_FileType(_objRef_global__Windows_Storage_IStorageFile);
        }
        public unsafe string FolderRelativeId
        {
            get => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.get_FolderRelativeId(_objRef_global__Windows_Storage_IStorageItemProperties);
        }
        /// <summary>
        /// Reading IsAvailable is the only use of the availability interface, so the first read
        /// also makes that interface query.
        /// </summary>
        public unsafe bool IsAvailable
        {
            get => global::ABI.Windows.Storage.IStorageFilePropertiesWithAvailabilityMethods.get_IsAvailable(_objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability);
        }
        public unsafe string Name
        {
            get => global::ABI.Windows.Storage.IStorageItemMethods.get_Name(_objRef_global__Windows_Storage_IStorageItem);
        }
        public unsafe string Path
        {
            get => global::ABI.Windows.Storage.IStorageItemMethods.get_Path(_objRef_global__Windows_Storage_IStorageItem);
        }
        /// <summary>
        /// Returns a content properties object from the native side rather than a plain value.
        /// </summary>
        public unsafe global::Windows.Storage.FileProperties.StorageItemContentProperties Properties
        {
            get => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.get_Properties(_objRef_global__Windows_Storage_IStorageItemProperties);
        }
        /// <summary>
        /// Reading Provider is the only use of the provider properties interface.
        /// </summary>
        public unsafe global::Windows.Storage.StorageProvider Provider
        {
            get => global::ABI.Windows.Storage.IStorageItemPropertiesWithProviderMethods.get_Provider(_objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider);
        }
        /// <summary>
        /// Returns false for every IID, so the only interface that GetInterface leaves unhandled up
        /// front is IInspectable.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv is zeroed first so it is set on the early NotHandled return below.
            ppv = default;
            // IInspectable requests are left unhandled so the default COM handling answers them
            // instead of the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is forwarded to the native object; a non-negative HRESULT means the
            // interface exists and ppv holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // A failed query is reported as NotHandled, so the caller falls back to its default
            // lookup instead of getting an error from here.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
