/*
 * Wraps a Windows Runtime query-options object in a managed class that keeps its native interface
 * reference in _inner. The parameterless constructor activates a default instance through the
 * class's activation factory. The two query-kind constructors create one through a factory
 * interface that takes a common file or folder query kind. Every public constructor then registers
 * this wrapper against the native pointer and initialises the COM wrapper helper with _inner, in
 * that order. Equality, hashing and custom interface queries all read ThisPtr.
 */
namespace Windows.Storage.Search
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Storage.Search.QueryOptions))]
    [global::ABI.Windows.Storage.Search.QueryOptionsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Storage.Search.IQueryOptions))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class QueryOptions : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Storage.Search.QueryOptions>
    {
        /// <summary>
        /// Every constructor sets this. While it is non-null, ThisPtr returns its pointer, so the
        /// register and init calls must come after the assignment.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        // IUnmanagedVirtualMethodTableProvider forwards on to the composed inner object
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr;

        /// <summary>
        /// Per-instance slot for the provider-filter interface reference. When the slot is non-null
        /// the getter returns it; otherwise the getter calls its Make___objRef method and never
        /// assigns the field itself. Because the field is volatile, a value stored from another
        /// thread is seen by the next read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Search_IQueryOptionsWithProviderFilter;
        private global::WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IQueryOptionsWithProviderFilter => ___objRef_global__Windows_Storage_Search_IQueryOptionsWithProviderFilter is { } ___objRef_global__Windows_Storage_Search_IQueryOptionsWithProviderFilter_ ? ___objRef_global__Windows_Storage_Search_IQueryOptionsWithProviderFilter_ : Make___objRef_global__Windows_Storage_Search_IQueryOptionsWithProviderFilter();

        /// <summary>
        /// Static cache of the default activation factory. The getter reuses it only while
        /// IsInCurrentContext is true; otherwise it fetches the factory by class name again and
        /// stores it, so a factory taken in one COM context is not used from another.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Search_QueryOptions;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Search_QueryOptions => ___objRef_global__Windows_Storage_Search_QueryOptions is { IsInCurrentContext: true } ___objRef_global__Windows_Storage_Search_QueryOptions_ ? ___objRef_global__Windows_Storage_Search_QueryOptions_ : (___objRef_global__Windows_Storage_Search_QueryOptions = global::WinRT.ActivationFactory.Get("Windows.Storage.Search.QueryOptions"));

        public QueryOptions()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                _objRef_global__Windows_Storage_Search_QueryOptions,
                ABI.Windows.Storage.Search.IQueryOptionsMethods.IID);
            // Runs after _inner is set because ThisPtr reads _inner here; called any earlier,
            // ThisPtr would fall through to NativeObject.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// A second static factory cache for the same class, fetched with the factory interface ID
        /// that the query-kind constructors call into. It uses the same current-context check and
        /// refetch as the default cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Storage_Search_IQueryOptionsFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Storage_Search_IQueryOptionsFactory => ___objRef_global__Windows_Storage_Search_IQueryOptionsFactory is { IsInCurrentContext: true } ___objRef_global__Windows_Storage_Search_IQueryOptionsFactory_ ? ___objRef_global__Windows_Storage_Search_IQueryOptionsFactory_ : (___objRef_global__Windows_Storage_Search_IQueryOptionsFactory = global::WinRT.ActivationFactory.Get("Windows.Storage.Search.QueryOptions", ABI.Windows.Storage.Search.IQueryOptionsFactoryMethods.IID));

        public QueryOptions(
            global::Windows.Storage.Search.CommonFileQuery query,
            global::System.Collections.Generic.IEnumerable<string> fileTypeFilter)
        {
            // The factory returns a raw instance pointer that is kept only until a reference to
            // the options interface has been taken from it.
            var __queryOptionsInstance = _IQueryOptionsFactoryMethods.CreateCommonFileQuery(
                _objRef_global__Windows_Storage_Search_IQueryOptionsFactory,
                query,
                fileTypeFilter);
            // The finally disposes the raw pointer whether or not taking the reference throws, so
            // the factory's returned pointer is released on both paths before registration.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__queryOptionsInstance, ABI.Windows.Storage.Search.IQueryOptionsMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__queryOptionsInstance);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Follows the same create, take, dispose, register and init sequence as the file-query
        /// constructor, but passes only a folder query kind.
        /// </summary>
        public QueryOptions(
            global::Windows.Storage.Search.CommonFolderQuery query)
        {
            var __queryOptionsInstance = _IQueryOptionsFactoryMethods.CreateCommonFolderQuery(
                _objRef_global__Windows_Storage_Search_IQueryOptionsFactory,
                query);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__queryOptionsInstance, ABI.Windows.Storage.Search.IQueryOptionsMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__queryOptionsInstance);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Wraps a reference the caller already holds by querying it for the options interface.
        /// Unlike the public constructors, it makes no register or init call.
        /// </summary>
        internal QueryOptions(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Storage.Search.IQueryOptionsMethods.IID);
        }

        // Equality and hash code are based upon the identity of the wrapped WinRT object.
        public static bool operator ==(QueryOptions x, QueryOptions y) => (x is not null ? x.ThisPtr : default(nint)) == (y is not null ? y.ThisPtr : default(nint));
        /// <summary>
        /// Accepts only another QueryOptions and defers to ==, where null counts as pointer zero.
        /// For example, two wrappers over one native object at pointer p are equal, and a wrapper
        /// equals null only if its own pointer is zero.
        /// </summary>
        public override bool Equals(object obj) => obj is QueryOptions that && this == that;
        public override int GetHashCode() => this.ThisPtr.GetHashCode();

        /// <inheritdoc cref="global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface" />
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed first so that the early NotHandled return hands back no pointer.
            ppv = default;
            // We don't want to hand out raw inspectable reference using
            // the standard way because we want to avoid firing off trackers,
            // so handle it specially.
            if (IsOverridableInterface(iid) || iid == WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other interface ID is answered by the native object. A non-negative HRESULT from
            // TryAs means success, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
