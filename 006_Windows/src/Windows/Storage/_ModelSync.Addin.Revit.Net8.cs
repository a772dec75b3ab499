/*
 * Wraps a native Windows Runtime storage-file object so managed code can reach it through ordinary
 * methods and properties. Each member forwards to a static helper in the ABI namespace, passing
 * the reference for the interface that declares that member. The constructor queries the supplied
 * reference for IStorageFile and keeps it in _inner. Every other per-object interface reference is
 * derived from _inner on first use and cached in its own volatile field, so each interface costs
 * one QueryInterface per wrapper. Static members go through activation-factory references that are
 * cached but fetched again when the caller is in a different COM context. Equality, hashing and
 * custom QueryInterface handling all work on the underlying native pointer rather than on the
 * managed wrapper instance.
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
    internal sealed partial class StorageFile : global::Windows.Storage.IStorageFile, global::Windows.Storage.IStorageItem, global::Windows.Storage.Streams.IRandomAccessStreamReference, global::Windows.Storage.Streams.IInputStreamReference, global::Windows.Storage.IStorageItemProperties, global::Windows.Storage.IStorageItemProperties2, global::Windows.Storage.IStorageItem2, global::Windows.Storage.IStorageItemPropertiesWithProvider, global::Windows.Storage.IStorageFilePropertiesWithAvailability, global::Windows.Storage.IStorageFile2, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<StorageFile>
    {
        /// <summary>
        /// Reference to the native object's IStorageFile interface, set once in the constructor.
        /// IWinRTObject.NativeObject also returns it, so every lazily built interface reference
        /// below is queried from this one object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Pointer of the IStorageFile interface held by _inner, because NativeObject returns
        /// _inner as well. Operators ==, != and GetHashCode use this value, so identity follows the
        /// native pointer and not the managed wrapper instance.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Per-interface caches, each null until its Make method runs. Once CompareExchange fills a
        /// field it is never set again. The fields are volatile so that a thread reading one sees
        /// the reference another thread published.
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
        /// Static caches for the class's factory interfaces. Unlike the per-object caches they can
        /// be overwritten, because their getters fetch again whenever the cached reference belongs
        /// to another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageFileStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_IStorageFileStatics2;
        /// <summary>
        /// IStorageFile needs no lazy lookup because the constructor already queried for it. This
        /// property only exposes _inner under the name the forwarding members use.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFile => _inner;
        /// <summary>
        /// Queries the native object for the IInputStreamReference IID. CompareExchange stores the
        /// new reference only if the field is still null. The method returns the field, not its own
        /// result, so threads racing on the first call all end up with whichever reference was
        /// stored first.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IInputStreamReference()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IInputStreamReference, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IInputStreamReferenceMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IInputStreamReference;
        }
        /// <summary>
        /// The fast path reads the cached field, and only a null field costs a QueryInterface. The
        /// same field-or-Make pattern repeats for every interface below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IInputStreamReference => ___objRef_global__Windows_Storage_Streams_IInputStreamReference ?? Make___objRef_global__Windows_Storage_Streams_IInputStreamReference();
        /// <summary>
        /// Same publish-once pattern for IRandomAccessStreamReference, which only OpenReadAsync
        /// uses.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.IID), null);
            return ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference => ___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference ?? Make___objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference();
        /// <summary>
        /// The most used cache. Both RenameAsync overloads, both DeleteAsync overloads,
        /// GetBasicPropertiesAsync, IsOfType and the Name, Path, Attributes and DateCreated getters
        /// all go through this reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageItem()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItem, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageItemMethods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageItem;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItem => ___objRef_global__Windows_Storage_IStorageItem ?? Make___objRef_global__Windows_Storage_IStorageItem();
        /// <summary>
        /// Backs DisplayName, DisplayType, FolderRelativeId, Properties and the three
        /// GetThumbnailAsync overloads.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageItemProperties()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItemProperties, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageItemPropertiesMethods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageItemProperties;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItemProperties => ___objRef_global__Windows_Storage_IStorageItemProperties ?? Make___objRef_global__Windows_Storage_IStorageItemProperties();
        /// <summary>
        /// Backs only the three GetScaledImageAsThumbnailAsync overloads.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageItemProperties2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItemProperties2, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageItemProperties2Methods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageItemProperties2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItemProperties2 => ___objRef_global__Windows_Storage_IStorageItemProperties2 ?? Make___objRef_global__Windows_Storage_IStorageItemProperties2();
        /// <summary>
        /// Backs GetParentAsync and IsEqual.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageItem2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItem2, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageItem2Methods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageItem2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItem2 => ___objRef_global__Windows_Storage_IStorageItem2 ?? Make___objRef_global__Windows_Storage_IStorageItem2();
        /// <summary>
        /// Backs only the Provider getter.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageItemPropertiesWithProviderMethods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider => ___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider ?? Make___objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider();
        /// <summary>
        /// Backs only the IsAvailable getter.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageFilePropertiesWithAvailabilityMethods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability => ___objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability ?? Make___objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability();
        /// <summary>
        /// Backs the OpenAsync and OpenTransactedWriteAsync overloads that take StorageOpenOptions.
        /// Their parameterless or single-argument forms use IStorageFile instead.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_IStorageFile2()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_IStorageFile2, (global::WinRT.IObjectReference)((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.IStorageFile2Methods.IID), null);
            return ___objRef_global__Windows_Storage_IStorageFile2;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFile2 => ___objRef_global__Windows_Storage_IStorageFile2 ?? Make___objRef_global__Windows_Storage_IStorageFile2();

        // Static methods
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileFromPathAsync(string path) => global::ABI.Windows.Storage.IStorageFileStaticsMethods.GetFileFromPathAsync(_objRef_global__Windows_Storage_IStorageFileStatics, path);
        /// <summary>
        /// Each static factory method reads the IStorageFileStatics reference through its
        /// context-checking getter on every call. It then hands the arguments straight to the ABI
        /// helper and returns the pending asynchronous operation without awaiting it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileFromApplicationUriAsync(global::System.Uri uri) => global::ABI.Windows.Storage.IStorageFileStaticsMethods.GetFileFromApplicationUriAsync(_objRef_global__Windows_Storage_IStorageFileStatics, uri);
        /// <summary>
        /// The display name, data handler and thumbnail are passed to the native factory unchanged,
        /// and this wrapper does no checking of them.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CreateStreamedFileAsync(string displayNameWithExtension, global::Windows.Storage.StreamedFileDataRequestedHandler dataRequested, global::Windows.Storage.Streams.IRandomAccessStreamReference thumbnail) => global::ABI.Windows.Storage.IStorageFileStaticsMethods.CreateStreamedFileAsync(_objRef_global__Windows_Storage_IStorageFileStatics, displayNameWithExtension, dataRequested, thumbnail);
        /// <summary>
        /// fileToReplace is typed as the IStorageFile interface, so any implementation of it can be
        /// passed, not only this class.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> ReplaceWithStreamedFileAsync(global::Windows.Storage.IStorageFile fileToReplace, global::Windows.Storage.StreamedFileDataRequestedHandler dataRequested, global::Windows.Storage.Streams.IRandomAccessStreamReference thumbnail) => global::ABI.Windows.Storage.IStorageFileStaticsMethods.ReplaceWithStreamedFileAsync(_objRef_global__Windows_Storage_IStorageFileStatics, fileToReplace, dataRequested, thumbnail);
        /// <summary>
        /// Same as CreateStreamedFileAsync, except the file's content is described by a URI instead
        /// of a handler delegate.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CreateStreamedFileFromUriAsync(string displayNameWithExtension, global::System.Uri uri, global::Windows.Storage.Streams.IRandomAccessStreamReference thumbnail) => global::ABI.Windows.Storage.IStorageFileStaticsMethods.CreateStreamedFileFromUriAsync(_objRef_global__Windows_Storage_IStorageFileStatics, displayNameWithExtension, uri, thumbnail);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> ReplaceWithStreamedFileFromUriAsync(global::Windows.Storage.IStorageFile fileToReplace, global::System.Uri uri, global::Windows.Storage.Streams.IRandomAccessStreamReference thumbnail) => global::ABI.Windows.Storage.IStorageFileStaticsMethods.ReplaceWithStreamedFileFromUriAsync(_objRef_global__Windows_Storage_IStorageFileStatics, fileToReplace, uri, thumbnail);
        /// <summary>
        /// This is the only member that uses IStorageFileStatics2, and the attribute raises its
        /// platform floor above the class's own. Platform-compatibility analysis therefore flags
        /// callers that don't check for that build.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.19041.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> GetFileFromPathForUserAsync(global::Windows.System.User user, string path) => global::ABI.Windows.Storage.IStorageFileStatics2Methods.GetFileFromPathForUserAsync(_objRef_global__Windows_Storage_IStorageFileStatics2, user, path);
        /// <summary>
        /// Fetches the activation factory on every call and casts it to the requested interface I.
        /// Unlike the two factory getters below, nothing is cached here.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Storage.StorageFile").AsInterface<I>();
        /// <summary>
        /// Context-aware cache for the first factory interface, used by every static method except
        /// GetFileFromPathForUserAsync.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFileStatics
        {
            get
            {
                // Copied to a local so the null check and the context check both test the same
                // reference, even if another thread overwrites the field in between.
                var cached = ___objRef_global__Windows_Storage_IStorageFileStatics;
                // A cached reference is reused only when it belongs to the caller's current COM
                // context. Otherwise a fresh one is fetched for this context.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                // The fresh reference overwrites the cache. A caller that alternates between two
                // contexts therefore fetches the factory again on every switch.
                return ___objRef_global__Windows_Storage_IStorageFileStatics = global::WinRT.ActivationFactory.Get("Windows.Storage.StorageFile", global::ABI.Windows.Storage.IStorageFileStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Same context check for the second factory interface, used only by
        /// GetFileFromPathForUserAsync.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_IStorageFileStatics2
        {
            get
            {
                var cached = ___objRef_global__Windows_Storage_IStorageFileStatics2;
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_Storage_IStorageFileStatics2 = global::WinRT.ActivationFactory.Get("Windows.Storage.StorageFile", global::ABI.Windows.Storage.IStorageFileStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Turns a raw native pointer into a wrapper. A zero pointer yields null without touching
        /// the marshaler, and any other pointer goes to MarshalInspectable to produce the managed
        /// StorageFile.
        /// </summary>
        public static StorageFile FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Storage.StorageFile>.FromAbi(thisPtr);
        internal StorageFile(global::WinRT.IObjectReference objRef)
        {
            // Queries the given reference for IStorageFile and keeps only the result. All other
            // interface references are later derived from it, so objRef itself is not stored.
            _inner = objRef.As(global::ABI.Windows.Storage.IStorageFileMethods.IID);
        }

        // Equality
        public static bool operator ==(StorageFile x, StorageFile y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Built on ==, which maps a null operand to a zero pointer. Two nulls compare as 0 == 0
        /// and are equal, while a null never equals a live wrapper.
        /// </summary>
        public static bool operator !=(StorageFile x, StorageFile y) => !(x == y);
        /// <summary>
        /// Same pointer comparison as ==. Passing null returns false for any live wrapper.
        /// </summary>
        public bool Equals(StorageFile other) => this == other;
        /// <summary>
        /// Arguments that aren't a StorageFile, including null, give false before any pointer is
        /// read.
        /// </summary>
        public override bool Equals(object obj) => obj is StorageFile that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so wrappers that compare equal always produce
        /// the same hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        // IWinRTObject
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// The interop runtime sees the IStorageFile reference as the native object. Lookups it
        /// makes on this wrapper's behalf, and every Make method above, start from _inner.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the dictionary the interop runtime uses to cache dynamic interface casts, keyed
        /// by the managed interface type. The same CompareExchange pattern means concurrent first
        /// accesses share one dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// Created on first access only, so a wrapper that is never cast dynamically carries no
        /// dictionary.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Per-type data store for the interop runtime, created lazily in the same publish-once
        /// way.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        // IStorageFile
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenAsync(global::Windows.Storage.FileAccessMode accessMode) => global::ABI.Windows.Storage.IStorageFileMethods.OpenAsync(_objRef_global__Windows_Storage_IStorageFile, accessMode);
        /// <summary>
        /// The IStorageFile members forward through _inner, so unlike the other interface groups
        /// they never trigger a lazy lookup.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> OpenTransactedWriteAsync() => global::ABI.Windows.Storage.IStorageFileMethods.OpenTransactedWriteAsync(_objRef_global__Windows_Storage_IStorageFile);
        /// <summary>
        /// The three CopyAsync overloads differ only in how many of the new name and collision
        /// option they pass on. Omitted values are not supplied by this wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder) => global::ABI.Windows.Storage.IStorageFileMethods.CopyAsync(_objRef_global__Windows_Storage_IStorageFile, destinationFolder);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName) => global::ABI.Windows.Storage.IStorageFileMethods.CopyAsync(_objRef_global__Windows_Storage_IStorageFile, destinationFolder, desiredNewName);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> CopyAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName, global::Windows.Storage.NameCollisionOption option) => global::ABI.Windows.Storage.IStorageFileMethods.CopyAsync(_objRef_global__Windows_Storage_IStorageFile, destinationFolder, desiredNewName, option);
        /// <summary>
        /// Returns an action with no result, unlike the CopyAsync overloads, which yield the new
        /// file.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction CopyAndReplaceAsync(global::Windows.Storage.IStorageFile fileToReplace) => global::ABI.Windows.Storage.IStorageFileMethods.CopyAndReplaceAsync(_objRef_global__Windows_Storage_IStorageFile, fileToReplace);
        /// <summary>
        /// The MoveAsync overloads follow the same arity pattern as CopyAsync but return an action
        /// rather than a file.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder) => global::ABI.Windows.Storage.IStorageFileMethods.MoveAsync(_objRef_global__Windows_Storage_IStorageFile, destinationFolder);
        public global::Windows.Foundation.IAsyncAction MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName) => global::ABI.Windows.Storage.IStorageFileMethods.MoveAsync(_objRef_global__Windows_Storage_IStorageFile, destinationFolder, desiredNewName);
        public global::Windows.Foundation.IAsyncAction MoveAsync(global::Windows.Storage.IStorageFolder destinationFolder, string desiredNewName, global::Windows.Storage.NameCollisionOption option) => global::ABI.Windows.Storage.IStorageFileMethods.MoveAsync(_objRef_global__Windows_Storage_IStorageFile, destinationFolder, desiredNewName, option);
        public global::Windows.Foundation.IAsyncAction MoveAndReplaceAsync(global::Windows.Storage.IStorageFile fileToReplace) => global::ABI.Windows.Storage.IStorageFileMethods.MoveAndReplaceAsync(_objRef_global__Windows_Storage_IStorageFile, fileToReplace);
        // IInputStreamReference
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IInputStream> OpenSequentialReadAsync() => global::ABI.Windows.Storage.Streams.IInputStreamReferenceMethods.OpenSequentialReadAsync(_objRef_global__Windows_Storage_Streams_IInputStreamReference);
        // IRandomAccessStreamReference
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStreamWithContentType> OpenReadAsync() => global::ABI.Windows.Storage.Streams.IRandomAccessStreamReferenceMethods.OpenReadAsync(_objRef_global__Windows_Storage_Streams_IRandomAccessStreamReference);
        // IStorageItem
        public global::Windows.Foundation.IAsyncAction RenameAsync(string desiredName) => global::ABI.Windows.Storage.IStorageItemMethods.RenameAsync(_objRef_global__Windows_Storage_IStorageItem, desiredName);
        /// <summary>
        /// The rename and delete overloads go through the IStorageItem reference, which is built on
        /// the first call of any member that uses it.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction RenameAsync(string desiredName, global::Windows.Storage.NameCollisionOption option) => global::ABI.Windows.Storage.IStorageItemMethods.RenameAsync(_objRef_global__Windows_Storage_IStorageItem, desiredName, option);
        public global::Windows.Foundation.IAsyncAction DeleteAsync() => global::ABI.Windows.Storage.IStorageItemMethods.DeleteAsync(_objRef_global__Windows_Storage_IStorageItem);
        public global::Windows.Foundation.IAsyncAction DeleteAsync(global::Windows.Storage.StorageDeleteOption option) => global::ABI.Windows.Storage.IStorageItemMethods.DeleteAsync(_objRef_global__Windows_Storage_IStorageItem, option);
        /// <summary>
        /// Returns an operation whose result is a separate properties object, so this call does not
        /// change the wrapper.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.BasicProperties> GetBasicPropertiesAsync() => global::ABI.Windows.Storage.IStorageItemMethods.GetBasicPropertiesAsync(_objRef_global__Windows_Storage_IStorageItem);
        /// <summary>
        /// A synchronous call across the interop boundary; type is passed through as given.
        /// </summary>
        public bool IsOfType(global::Windows.Storage.StorageItemTypes type) => global::ABI.Windows.Storage.IStorageItemMethods.IsOfType(_objRef_global__Windows_Storage_IStorageItem, type);
        // IStorageItemProperties
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode) => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties, mode);
        /// <summary>
        /// requestedSize is unsigned, so a negative size cannot be expressed at this layer.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize) => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties, mode, requestedSize);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options) => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.GetThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties, mode, requestedSize, options);
        // IStorageItemProperties2
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode) => global::ABI.Windows.Storage.IStorageItemProperties2Methods.GetScaledImageAsThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties2, mode);
        /// <summary>
        /// These overloads mirror GetThumbnailAsync in parameters but go through
        /// IStorageItemProperties2, which has its own lazily built reference.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize) => global::ABI.Windows.Storage.IStorageItemProperties2Methods.GetScaledImageAsThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties2, mode, requestedSize);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.FileProperties.StorageItemThumbnail> GetScaledImageAsThumbnailAsync(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options) => global::ABI.Windows.Storage.IStorageItemProperties2Methods.GetScaledImageAsThumbnailAsync(_objRef_global__Windows_Storage_IStorageItemProperties2, mode, requestedSize, options);
        // IStorageItem2
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFolder> GetParentAsync() => global::ABI.Windows.Storage.IStorageItem2Methods.GetParentAsync(_objRef_global__Windows_Storage_IStorageItem2);
        /// <summary>
        /// Asks the native object through IStorageItem2. This is separate from == on this class,
        /// which only compares the IStorageFile pointers held by two wrappers.
        /// </summary>
        public bool IsEqual(global::Windows.Storage.IStorageItem item) => global::ABI.Windows.Storage.IStorageItem2Methods.IsEqual(_objRef_global__Windows_Storage_IStorageItem2, item);
        // IStorageFile2
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream> OpenAsync(global::Windows.Storage.FileAccessMode accessMode, global::Windows.Storage.StorageOpenOptions options) => global::ABI.Windows.Storage.IStorageFile2Methods.OpenAsync(_objRef_global__Windows_Storage_IStorageFile2, accessMode, options);
        /// <summary>
        /// Unlike the parameterless OpenTransactedWriteAsync, which uses IStorageFile, this
        /// overload goes through IStorageFile2. Its first call therefore costs a QueryInterface for
        /// that interface.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageStreamTransaction> OpenTransactedWriteAsync(global::Windows.Storage.StorageOpenOptions options) => global::ABI.Windows.Storage.IStorageFile2Methods.OpenTransactedWriteAsync(_objRef_global__Windows_Storage_IStorageFile2, options);
        /// <summary>
        /// None of the property getters caches a value. Each read is a fresh native call, so
        /// reading Name or Path in a loop crosses the interop boundary on every iteration.
        /// </summary>
        public global::Windows.Storage.FileAttributes Attributes => global::ABI.Windows.Storage.IStorageItemMethods.get_Attributes(_objRef_global__Windows_Storage_IStorageItem);
        /// <summary>
        /// ContentType and FileType come from IStorageFile itself and so never trigger a lazy
        /// lookup. The other getters use the interface that declares them.
        /// </summary>
        public string ContentType => global::ABI.Windows.Storage.IStorageFileMethods.get_ContentType(_objRef_global__Windows_Storage_IStorageFile);
        public global::System.DateTimeOffset DateCreated => global::ABI.Windows.Storage.IStorageItemMethods.get_DateCreated(_objRef_global__Windows_Storage_IStorageItem);
        /// <summary>
        /// DisplayName, DisplayType, FolderRelativeId and Properties share the
        /// IStorageItemProperties reference, so whichever is read first pays for its lookup.
        /// </summary>
        public string DisplayName => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.get_DisplayName(_objRef_global__Windows_Storage_IStorageItemProperties);
        public string DisplayType => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.get_DisplayType(_objRef_global__Windows_Storage_IStorageItemProperties);
        public string FileType => global::ABI.Windows.Storage.IStorageFileMethods.get_FileType(_objRef_global__Windows_Storage_IStorageFile);
        public string FolderRelativeId => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.get_FolderRelativeId(_objRef_global__Windows_Storage_IStorageItemProperties);
        /// <summary>
        /// Reads availability through an interface that only this getter uses, so the first read
        /// also pays for that lookup.
        /// </summary>
        public bool IsAvailable => global::ABI.Windows.Storage.IStorageFilePropertiesWithAvailabilityMethods.get_IsAvailable(_objRef_global__Windows_Storage_IStorageFilePropertiesWithAvailability);
        public string Name => global::ABI.Windows.Storage.IStorageItemMethods.get_Name(_objRef_global__Windows_Storage_IStorageItem);
        public string Path => global::ABI.Windows.Storage.IStorageItemMethods.get_Path(_objRef_global__Windows_Storage_IStorageItem);
        public global::Windows.Storage.FileProperties.StorageItemContentProperties Properties => global::ABI.Windows.Storage.IStorageItemPropertiesMethods.get_Properties(_objRef_global__Windows_Storage_IStorageItemProperties);
        /// <summary>
        /// Same situation as IsAvailable: the provider interface is queried only when this getter
        /// is first read.
        /// </summary>
        public global::Windows.Storage.StorageProvider Provider => global::ABI.Windows.Storage.IStorageItemPropertiesWithProviderMethods.get_Provider(_objRef_global__Windows_Storage_IStorageItemPropertiesWithProvider);

        /// <summary>
        /// Always false here, so no interface is reserved for managed handling and GetInterface
        /// below excludes only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return
                false;
        }

        /// <summary>
        /// When a native caller asks this managed wrapper for an interface, the request is answered
        /// with the wrapped native object's implementation where possible.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Set first because the IInspectable branch returns before anything else writes ppv,
            // and an out parameter must be assigned on every path.
            ppv = default;
            // IInspectable is left to the runtime's own handling rather than forwarded to the
            // native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and any non-negative value means success, so both S_OK and
            // S_FALSE count as found and ppv carries the native interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                // A failed native lookup hands the request back to the runtime's default interface
                // handling instead of reporting it as handled.
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
#pragma warning restore CS0108
#nullable restore
