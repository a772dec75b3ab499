/*
 * Wraps a native Windows Runtime query-options object so that managed code can create one, read
 * and set its filters and prefetch settings, and pass it back across the interop boundary. Each
 * instance holds one object reference, _inner, taken for the IQueryOptions interface. Most members
 * forward to IQueryOptionsMethods with that reference. StorageProviderIdFilter is the exception:
 * it uses a second interface reference that is queried lazily on first use. The static
 * activation-factory references are cached and fetched again when the calling COM context changes.
 * Identity is the native pointer: equality and hashing compare ThisPtr, and ICustomQueryInterface
 * lets the runtime ask the native object for interfaces this wrapper does not implement itself.
 */
using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.Versioning;
using global::WinRT;

namespace Windows.Storage.Search
{
    /// <summary>
    /// Class implementing the following interfaces:
    /// Windows.Storage.Search.IQueryOptions
    /// Windows.Storage.Search.IQueryOptionsWithProviderFilter
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Search.QueryOptions))]
    [global::ABI.Windows.Storage.Search.QueryOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Search.IQueryOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    internal sealed partial class QueryOptions :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<QueryOptions>
    {
        /// <summary>
        /// The IQueryOptions reference that each constructor sets once. ThisPtr, NativeObject and
        /// every forwarding member read it, so it must be assigned before any of them is used.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native interface pointer used for identity and registration. It is read from _inner, and
        /// the fallback goes through NativeObject, which this class also answers with _inner.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cache for the IQueryOptionsWithProviderFilter reference. It stays null until
        /// StorageProviderIdFilter is first read, and it is volatile so that other threads see the
        /// stored reference once it is written.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Search_IQueryOptionsWithProviderFilter;
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IQueryOptions => _inner;
        /// <summary>
        /// Queries the native object for IQueryOptionsWithProviderFilter and stores the result only
        /// if the field is still null. If two threads race, both may query, but only the first
        /// stored reference is kept, and both get that one back because the return reads the field.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Storage_Search_IQueryOptionsWithProviderFilter()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Storage_Search_IQueryOptionsWithProviderFilter, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Storage.Search.IQueryOptionsWithProviderFilterMethods.IID), null);
            return ___objRef_global__Windows_Storage_Search_IQueryOptionsWithProviderFilter;
        }
        /// <summary>
        /// The fast path returns the cached reference; only a null field runs the query in the Make
        /// method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IQueryOptionsWithProviderFilter => ___objRef_global__Windows_Storage_Search_IQueryOptionsWithProviderFilter ?? Make___objRef_global__Windows_Storage_Search_IQueryOptionsWithProviderFilter();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Search_QueryOptions;
        /// <summary>
        /// Shared factory used to activate new instances with default settings.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Search_QueryOptions
        {
            get
            {
                // The cached factory is reused only when it belongs to the caller's current COM
                // context. A reference from another context, or no reference, makes the getter
                // fetch the factory again and overwrite the cache, so a thread in a different
                // context pays one extra lookup.
                if (___objRef_global__Windows_Storage_Search_QueryOptions is global::WinRT.IObjectReference __objRef___objRef_global__Windows_Storage_Search_QueryOptions && __objRef___objRef_global__Windows_Storage_Search_QueryOptions.IsInCurrentContext)
                {
                    return __objRef___objRef_global__Windows_Storage_Search_QueryOptions;
                }
                return ___objRef_global__Windows_Storage_Search_QueryOptions = ActivationFactory.Get("Windows.Storage.Search.QueryOptions");
            }
        }
        /// <summary>
        /// Activates a new native instance through the class factory and asks for IQueryOptions
        /// directly. _inner is set first because ThisPtr reads it. The wrapper is then registered
        /// against that pointer, and the reference is passed to ComWrappersHelper.Init.
        /// </summary>
        public QueryOptions()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Storage_Search_QueryOptions, global::ABI.Windows.Storage.Search.IQueryOptionsMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Search_IQueryOptionsFactory;
        /// <summary>
        /// Factory reference for IQueryOptionsFactory, used by the two constructors that take a
        /// query kind. It is cached with the same context check as the default factory above.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IQueryOptionsFactory
        {
            get
            {
                if (___objRef_global__Windows_Storage_Search_IQueryOptionsFactory is global::WinRT.IObjectReference __objRef___objRef_global__Windows_Storage_Search_IQueryOptionsFactory && __objRef___objRef_global__Windows_Storage_Search_IQueryOptionsFactory.IsInCurrentContext)
                {
                    return __objRef___objRef_global__Windows_Storage_Search_IQueryOptionsFactory;
                }
                return ___objRef_global__Windows_Storage_Search_IQueryOptionsFactory = ActivationFactory.Get("Windows.Storage.Search.QueryOptions", global::ABI.Windows.Storage.Search.IQueryOptionsFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Builds options for a common file query with a file type filter. The factory returns a
        /// raw interface pointer, which is wrapped into _inner for IQueryOptions.
        /// </summary>
        public unsafe QueryOptions(global::Windows.Storage.Search.CommonFileQuery query, global::System.Collections.Generic.IEnumerable<string> fileTypeFilter)
        {
            IntPtr ____innerInterface = QueryOptions._IQueryOptionsFactoryMethods.CreateCommonFileQuery(_objRef_global__Windows_Storage_Search_IQueryOptionsFactory, query, fileTypeFilter);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____innerInterface, global::ABI.Windows.Storage.Search.IQueryOptionsMethods.IID, false);
            }
            finally
            {
                // The raw pointer from the factory is released in the finally block even when
                // wrapping throws, so a failed wrap does not leave it behind. From here on, only
                // _inner is used.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____innerInterface);
            }
            // Registration and Init run only after _inner is set, in the same order as in the
            // default constructor.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same flow as the file-query constructor, except that the factory takes only the folder
        /// query kind and no type filter.
        /// </summary>
        public unsafe QueryOptions(global::Windows.Storage.Search.CommonFolderQuery query)
        {
            IntPtr ____innerInterface = QueryOptions._IQueryOptionsFactoryMethods.CreateCommonFolderQuery(_objRef_global__Windows_Storage_Search_IQueryOptionsFactory, query);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____innerInterface, global::ABI.Windows.Storage.Search.IQueryOptionsMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____innerInterface);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Turns a native pointer into a wrapper. A zero pointer gives null rather than a wrapper
        /// around nothing, and any other pointer is handed to MarshalInspectable.
        /// </summary>
        public static global::Windows.Storage.Search.QueryOptions FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == default)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Storage.Search.QueryOptions>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing object reference by querying it for IQueryOptions. Unlike the public
        /// constructors, it does not call RegisterObjectForInterface or ComWrappersHelper.Init.
        /// </summary>
        internal QueryOptions(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Storage.Search.IQueryOptionsMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they expose the same native pointer. A null side counts as
        /// IntPtr.Zero, so null == null is true and null compared with a live wrapper is false.
        /// </summary>
        public static bool operator ==(global::Windows.Storage.Search.QueryOptions x, global::Windows.Storage.Search.QueryOptions y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(global::Windows.Storage.Search.QueryOptions x, global::Windows.Storage.Search.QueryOptions y) => !(x == y);
        public bool Equals(global::Windows.Storage.Search.QueryOptions other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Storage.Search.QueryOptions that && this == that;
        /// <summary>
        /// Hashes the native pointer, which matches ==, so equal wrappers hash alike.
        /// </summary>
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        /// <summary>
        /// Exposes _inner to the interop layer; ThisPtr, GetInterface and the lazy interface query
        /// all start from it.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance cache of interface references, keyed by type, on first use.
        /// CompareExchange keeps whichever dictionary is stored first if two threads create one at
        /// once, and the return reads the field so both threads share it.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// The same lazy, first-wins creation, applied to the per-type data dictionary that the
        /// interop layer attaches to this wrapper.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// SaveToString and LoadFromString forward straight to the native object through
        /// IQueryOptions; the wrapper keeps no copy of the settings.
        /// </summary>
        public unsafe string SaveToString()
        {
            return global::ABI.Windows.Storage.Search.IQueryOptionsMethods.SaveToString(_objRef_global__Windows_Storage_Search_IQueryOptions);
        }

        public unsafe void LoadFromString(string value)
        {
            global::ABI.Windows.Storage.Search.IQueryOptionsMethods.LoadFromString(_objRef_global__Windows_Storage_Search_IQueryOptions, value);
        }

        /// <summary>
        /// The prefetch setters pass their arguments through unchanged; the native object
        /// interprets the mode, size, options and property names.
        /// </summary>
        public unsafe void SetThumbnailPrefetch(global::Windows.Storage.FileProperties.ThumbnailMode mode, uint requestedSize, global::Windows.Storage.FileProperties.ThumbnailOptions options)
        {
            global::ABI.Windows.Storage.Search.IQueryOptionsMethods.SetThumbnailPrefetch(_objRef_global__Windows_Storage_Search_IQueryOptions, mode, requestedSize, options);
        }

        public unsafe void SetPropertyPrefetch(global::Windows.Storage.FileProperties.PropertyPrefetchOptions options, global::System.Collections.Generic.IEnumerable<string> propertiesToRetrieve)
        {
            global::ABI.Windows.Storage.Search.IQueryOptionsMethods.SetPropertyPrefetch(_objRef_global__Windows_Storage_Search_IQueryOptions, options, propertiesToRetrieve);
        }

        /// <summary>
        /// Each getter and setter below makes a native call every time and caches nothing. A read
        /// therefore reflects changes made through any other reference to the same native object.
        /// </summary>
        public unsafe string ApplicationSearchFilter
        {
            get => global::ABI.Windows.Storage.Search.IQueryOptionsMethods.get_ApplicationSearchFilter(_objRef_global__Windows_Storage_Search_IQueryOptions);
            set => global::ABI.Windows.Storage.Search.IQueryOptionsMethods.set_ApplicationSearchFilter(_objRef_global__Windows_Storage_Search_IQueryOptions, value);
        }
        public unsafe global::Windows.Storage.Search.DateStackOption DateStackOption
        {
            get => global::ABI.Windows.Storage.Search.IQueryOptionsMethods.get_DateStackOption(_objRef_global__Windows_Storage_Search_IQueryOptions);
        }
        /// <summary>
        /// FileTypeFilter, SortOrder and StorageProviderIdFilter have no setter; each read returns
        /// the list produced by the native call.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<string> FileTypeFilter
        {
            get => global::ABI.Windows.Storage.Search.IQueryOptionsMethods.get_FileTypeFilter(_objRef_global__Windows_Storage_Search_IQueryOptions);
        }
        public unsafe global::Windows.Storage.Search.FolderDepth FolderDepth
        {
            get => global::ABI.Windows.Storage.Search.IQueryOptionsMethods.get_FolderDepth(_objRef_global__Windows_Storage_Search_IQueryOptions);
            set => global::ABI.Windows.Storage.Search.IQueryOptionsMethods.set_FolderDepth(_objRef_global__Windows_Storage_Search_IQueryOptions, value);
        }
        public unsafe string GroupPropertyName
        {
            get => global::ABI.Windows.Storage.Search.IQueryOptionsMethods.get_GroupPropertyName(_objRef_global__Windows_Storage_Search_IQueryOptions);
        }
        public unsafe global::Windows.Storage.Search.IndexerOption IndexerOption
        {
            get => global::ABI.Windows.Storage.Search.IQueryOptionsMethods.get_IndexerOption(_objRef_global__Windows_Storage_Search_IQueryOptions);
            set => global::ABI.Windows.Storage.Search.IQueryOptionsMethods.set_IndexerOption(_objRef_global__Windows_Storage_Search_IQueryOptions, value);
        }
        public unsafe string Language
        {
            get => global::ABI.Windows.Storage.Search.IQueryOptionsMethods.get_Language(_objRef_global__Windows_Storage_Search_IQueryOptions);
            set => global::ABI.Windows.Storage.Search.IQueryOptionsMethods.set_Language(_objRef_global__Windows_Storage_Search_IQueryOptions, value);
        }
        public unsafe global::System.Collections.Generic.IList<global::Windows.Storage.Search.SortEntry> SortOrder
        {
            get => global::ABI.Windows.Storage.Search.IQueryOptionsMethods.get_SortOrder(_objRef_global__Windows_Storage_Search_IQueryOptions);
        }
        /// <summary>
        /// The only member that uses the second interface reference, so its first read triggers the
        /// lazy query for IQueryOptionsWithProviderFilter.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<string> StorageProviderIdFilter
        {
            get => global::ABI.Windows.Storage.Search.IQueryOptionsWithProviderFilterMethods.get_StorageProviderIdFilter(_objRef_global__Windows_Storage_Search_IQueryOptionsWithProviderFilter);
        }
        public unsafe string UserSearchFilter
        {
            get => global::ABI.Windows.Storage.Search.IQueryOptionsMethods.get_UserSearchFilter(_objRef_global__Windows_Storage_Search_IQueryOptions);
            set => global::ABI.Windows.Storage.Search.IQueryOptionsMethods.set_UserSearchFilter(_objRef_global__Windows_Storage_Search_IQueryOptions, value);
        }
        /// <summary>
        /// Returns false for every IID, so no interface is overridden and GetInterface only tests
        /// for IInspectable.
        /// </summary>
        bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Answers interface queries from the runtime. ppv is cleared first so it is zero on every
        /// NotHandled path, and IInspectable is left to the runtime's default handling. Any other
        /// IID is passed to TryAs on the native object, where a non-negative HRESULT means ppv
        /// holds a valid pointer and the result is Handled.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid) { return CustomQueryInterfaceResult.NotHandled; }
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
