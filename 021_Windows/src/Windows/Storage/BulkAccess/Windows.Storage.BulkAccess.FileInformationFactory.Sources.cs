/*
 * Wraps a native Windows Runtime object that returns file, folder and item information for a
 * storage query result, in pages or as a virtualized vector. Each public constructor first gets
 * the class's static activation factory, which is cached per context. It then calls one of four
 * native create methods, wraps the returned pointer in an object reference kept in _inner,
 * releases the raw pointer and registers this instance against the native pointer. Every query
 * method forwards to the native interface through _inner. Equality and hash codes compare native
 * pointers, not managed references, so two wrappers over the same native object compare equal. COM
 * interface queries go to the native object, except IInspectable.
 */
namespace Windows.Storage.BulkAccess
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.BulkAccess.FileInformationFactory))]
    [global::ABI.Windows.Storage.BulkAccess.FileInformationFactoryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.BulkAccess.IFileInformationFactory))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed unsafe partial class FileInformationFactory :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<FileInformationFactory>
    {
        /// <summary>
        /// The <see cref="global::WinRT.IObjectReference"/> instance for the implemented interfaces of the 'Windows.Storage.BulkAccess.FileInformationFactory' runtime class. 
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer that identifies this object; equality, GetHashCode and constructor
        /// registration all rely on it, so it must not be read in a constructor before _inner is
        /// assigned.
        /// </summary>
        private global::System.IntPtr ThisPtr
        {
            get
            {
                // When _inner is unset, the pointer is read through the IWinRTObject NativeObject
                // property instead of the field.
                if (_inner is null)
                {
                    return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
                }
                return _inner.ThisPtr;
            }
        }

        /// <summary>
        /// The <see cref="global::WinRT.IObjectReference"/> instance for the 'Windows.Storage.BulkAccess.IFileInformationFactory' interface.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_BulkAccess_IFileInformationFactory => _inner;

        /// <summary>
        /// The <see cref="global::WinRT.IObjectReference"/> instance for the 'static interfaces' of the 'Windows.Storage.BulkAccess.FileInformationFactory' runtime class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_global__Windows_Storage_BulkAccess_IFileInformationFactoryFactory;
        /// <summary>
        /// Lazily supplies the static factory used by every public constructor. A cached reference
        /// is reused only while it reports being in the calling thread's current context; otherwise
        /// a fresh one is fetched by runtime class name and factory IID and stored. There is no
        /// lock, so concurrent callers may each fetch a factory, and the last one written stays
        /// cached.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_BulkAccess_IFileInformationFactoryFactory
        {
            get
            {
                // Reading the volatile field once into a local makes the context check and the
                // returned value refer to the same object, even if another thread replaces the
                // field in between.
                var factory = ___objRef_global__Windows_Storage_BulkAccess_IFileInformationFactoryFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Reached on first use or after a context change. The assignment expression both
                // updates the cache and returns the new factory.
                return ___objRef_global__Windows_Storage_BulkAccess_IFileInformationFactoryFactory = global::WinRT.ActivationFactory.Get("Windows.Storage.BulkAccess.FileInformationFactory", global::ABI.Windows.Storage.BulkAccess.IFileInformationFactoryFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new <see cref="FileInformationFactory"/> instance.
        /// </summary>
        public FileInformationFactory(
            global::Windows.Storage.Search.IStorageQueryResultBase queryResult,
            global::Windows.Storage.FileProperties.ThumbnailMode mode)
        {
            // The create call returns a raw native pointer that this constructor owns until it is
            // released in the finally block below.
            global::System.IntPtr ptr = _IFileInformationFactoryFactoryMethods.CreateWithMode(_objRef_global__Windows_Storage_BulkAccess_IFileInformationFactoryFactory, queryResult, mode);
            try
            {
                // Wraps the pointer as the IFileInformationFactory interface. Every instance
                // method later goes through this reference.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping threw, so the temporary reference from the create
                // call is never leaked. From here on, _inner is the only handle this instance
                // keeps.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must come after _inner is assigned, because ThisPtr reads the pointer from it. It
            // associates this managed instance with that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a new <see cref="FileInformationFactory"/> instance.
        /// </summary>
        public FileInformationFactory(
            global::Windows.Storage.Search.IStorageQueryResultBase queryResult,
            global::Windows.Storage.FileProperties.ThumbnailMode mode,
            uint requestedThumbnailSize)
        {
            // Same create, wrap, release and register sequence as the two-argument constructor,
            // but it also passes the requested thumbnail size to the native create method.
            global::System.IntPtr ptr = _IFileInformationFactoryFactoryMethods.CreateWithModeAndSize(_objRef_global__Windows_Storage_BulkAccess_IFileInformationFactoryFactory, queryResult, mode, requestedThumbnailSize);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.IID, false);
            }
            finally
            {
                // Releases the create call's pointer even if wrapping failed, matching the other
                // constructors.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a new <see cref="FileInformationFactory"/> instance.
        /// </summary>
        public FileInformationFactory(
            global::Windows.Storage.Search.IStorageQueryResultBase queryResult,
            global::Windows.Storage.FileProperties.ThumbnailMode mode,
            uint requestedThumbnailSize,
            global::Windows.Storage.FileProperties.ThumbnailOptions thumbnailOptions)
        {
            // Same sequence again, adding thumbnail options to the mode and size.
            global::System.IntPtr ptr = _IFileInformationFactoryFactoryMethods.CreateWithModeAndSizeAndOptions(_objRef_global__Windows_Storage_BulkAccess_IFileInformationFactoryFactory, queryResult, mode, requestedThumbnailSize, thumbnailOptions);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.IID, false);
            }
            finally
            {
                // As in the other constructors, the raw pointer is released here in every case.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a new <see cref="FileInformationFactory"/> instance.
        /// </summary>
        public FileInformationFactory(
            global::Windows.Storage.Search.IStorageQueryResultBase queryResult,
            global::Windows.Storage.FileProperties.ThumbnailMode mode,
            uint requestedThumbnailSize,
            global::Windows.Storage.FileProperties.ThumbnailOptions thumbnailOptions,
            bool delayLoad)
        {
            // The fullest create variant: mode, size, options and the delayLoad flag are all
            // passed through to the native create method unchanged.
            global::System.IntPtr ptr = _IFileInformationFactoryFactoryMethods.CreateWithModeAndSizeAndOptionsAndFlags(_objRef_global__Windows_Storage_BulkAccess_IFileInformationFactoryFactory, queryResult, mode, requestedThumbnailSize, thumbnailOptions, delayLoad);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.IID, false);
            }
            finally
            {
                // Same unconditional release of the temporary native pointer as in the shorter
                // constructors.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface((object)this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates a <see cref="FileInformationFactory"/> instance from a WinRT or a managed reference.
        /// </summary>
        /// <param name="thisPtr">A WinRT or a managed reference to a <see cref="FileInformationFactory"/> object.</param>
        /// <returns>An instance that represents the supplied WinRT or managed reference.</returns>
        public static global::Windows.Storage.BulkAccess.FileInformationFactory? FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to null rather than to a wrapper around nothing. Callers must
            // therefore handle a null result.
            if (thisPtr == default)
            {
                return null;
            }

            // A non-zero pointer is resolved by the inspectable marshaller, which yields the
            // FileInformationFactory instance that represents it.
            return global::WinRT.MarshalInspectable<global::Windows.Storage.BulkAccess.FileInformationFactory>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Builds a wrapper from an existing object reference by querying it for the
        /// IFileInformationFactory IID. Unlike the public constructors, it calls no create method
        /// and does not register the instance.
        /// </summary>
        internal FileInformationFactory(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.IID);

        /// <summary>
        /// Returns a value that indicates whether the specified values are equal.
        /// </summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns><see langword="true"/> if the values of <paramref name="x"/> and <paramref name="y"/> are equal; otherwise, <see langword="false"/>.</returns>
        public static bool operator ==(FileInformationFactory x, FileInformationFactory y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);

        /// <summary>
        /// Returns a value that indicates whether the specified values are not equal.
        /// </summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns><see langword="true"/> if the values of <paramref name="x"/> and <paramref name="y"/> are not equal; otherwise, <see langword="false"/>.</returns>
        public static bool operator !=(FileInformationFactory x, FileInformationFactory y) => !(x == y);

        /// <summary>
        /// Determines whether this instance and another specified object have the same value.
        /// </summary>
        /// <param name="other">The object to compare to this instance.</param>
        /// <returns><see langword="true"/> if <paramref name="other"/> is the same instance as this instance; otherwise, <see langword="false"/>.</returns>
        public bool Equals(FileInformationFactory? other) => this == other;

        /// <inheritdoc/>
        public override bool Equals([global::System.Diagnostics.CodeAnalysis.NotNullWhenAttribute(true)] object? obj) => obj is FileInformationFactory other && this == other;

        /// <inheritdoc/>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <inheritdoc/>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <inheritdoc/>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the per-instance query-interface cache on first use. CompareExchange stores the
        /// new dictionary only if the field is still null. If another thread got there first, the
        /// new dictionary is dropped and the field's existing one is returned, so all callers share
        /// one cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            // Returns the field, not the dictionary just built, because that dictionary may have
            // lost the race and been discarded.
            return _queryInterfaceCache;
        }
        /// <inheritdoc/>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same one-time, race-tolerant creation as the query-interface cache, applied to the
        /// dictionary behind AdditionalTypeData.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            // As above, the field is returned so that every thread sees the single dictionary that
            // won the exchange.
            return _additionalTypeData;
        }
        /// <inheritdoc/>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc cref="global::Windows.Storage.BulkAccess.IFileInformationFactory.GetItemsAsync(global::System.UInt32, global::System.UInt32)"/>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItemInformation>> GetItemsAsync(uint startIndex, uint maxItemsToRetrieve) => global::ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.GetItemsAsync(_objRef_global__Windows_Storage_BulkAccess_IFileInformationFactory, startIndex, maxItemsToRetrieve);

        /// <inheritdoc cref="global::Windows.Storage.BulkAccess.IFileInformationFactory.GetItemsAsync()"/>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItemInformation>> GetItemsAsync() => global::ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.GetItemsAsync(_objRef_global__Windows_Storage_BulkAccess_IFileInformationFactory);

        /// <inheritdoc cref="global::Windows.Storage.BulkAccess.IFileInformationFactory.GetFilesAsync(global::System.UInt32, global::System.UInt32)"/>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.BulkAccess.FileInformation>> GetFilesAsync(uint startIndex, uint maxItemsToRetrieve) => global::ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.GetFilesAsync(_objRef_global__Windows_Storage_BulkAccess_IFileInformationFactory, startIndex, maxItemsToRetrieve);

        /// <inheritdoc cref="global::Windows.Storage.BulkAccess.IFileInformationFactory.GetFilesAsync()"/>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.BulkAccess.FileInformation>> GetFilesAsync() => global::ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.GetFilesAsync(_objRef_global__Windows_Storage_BulkAccess_IFileInformationFactory);

        /// <inheritdoc cref="global::Windows.Storage.BulkAccess.IFileInformationFactory.GetFoldersAsync(global::System.UInt32, global::System.UInt32)"/>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.BulkAccess.FolderInformation>> GetFoldersAsync(uint startIndex, uint maxItemsToRetrieve) => global::ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.GetFoldersAsync(_objRef_global__Windows_Storage_BulkAccess_IFileInformationFactory, startIndex, maxItemsToRetrieve);

        /// <inheritdoc cref="global::Windows.Storage.BulkAccess.IFileInformationFactory.GetFoldersAsync()"/>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.BulkAccess.FolderInformation>> GetFoldersAsync() => global::ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.GetFoldersAsync(_objRef_global__Windows_Storage_BulkAccess_IFileInformationFactory);

        /// <inheritdoc cref="global::Windows.Storage.BulkAccess.IFileInformationFactory.GetVirtualizedItemsVector()"/>
        public object GetVirtualizedItemsVector() => global::ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.GetVirtualizedItemsVector(_objRef_global__Windows_Storage_BulkAccess_IFileInformationFactory);

        /// <inheritdoc cref="global::Windows.Storage.BulkAccess.IFileInformationFactory.GetVirtualizedFilesVector()"/>
        public object GetVirtualizedFilesVector() => global::ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.GetVirtualizedFilesVector(_objRef_global__Windows_Storage_BulkAccess_IFileInformationFactory);

        /// <inheritdoc cref="global::Windows.Storage.BulkAccess.IFileInformationFactory.GetVirtualizedFoldersVector()"/>
        public object GetVirtualizedFoldersVector() => global::ABI.Windows.Storage.BulkAccess.IFileInformationFactoryMethods.GetVirtualizedFoldersVector(_objRef_global__Windows_Storage_BulkAccess_IFileInformationFactory);
        /// <summary>
        /// Always false here, so the first test in GetInterface reduces to the IInspectable check.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;

        /// <summary>
        /// Answers the runtime's interface queries for this object. IInspectable is left to the
        /// runtime's default handling. Any other IID is requested from the native object, and a
        /// pointer is handed back only if the native side supports it.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out global::System.IntPtr ppv)
        {
            // ppv is an out parameter and must be assigned before the early NotHandled return
            // below.
            ppv = default;

            // Returning NotHandled for IInspectable lets the runtime supply its own implementation
            // instead of forwarding to the native object.
            if (IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // TryAs returns an HRESULT, and any non-negative value counts as success. For example,
            // 0 (S_OK) and 1 (S_FALSE) both return Handled with ppv set, while a negative failure
            // code falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // Reached when the native object does not support the IID. The runtime then continues
            // its own lookup.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
