/*
 * Wraps a native cache-control object that exposes the read and write cache behaviors of an HTTP
 * filter and forwards both properties to native code. The type has no public constructor, so
 * instances come from FromAbi or from the internal constructor, for example when a filter's
 * CacheControl property is read. Equality, hashing, the lazily created caches and the interface
 * query follow the same native-pointer rules as the filter wrapper.
 */
namespace Windows.Web.Http.Filters
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Filters.HttpCacheControl))]
    [global::ABI.Windows.Web.Http.Filters.HttpCacheControlRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Filters.IHttpCacheControl))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class HttpCacheControl :
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpCacheControl>
    {
        /// <summary>
        /// Native reference narrowed to the cache-control interface; it is set once in the
        /// constructor and is the only interface reference this wrapper holds.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Filters_IHttpCacheControl => _inner;

        public static HttpCacheControl FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<HttpCacheControl>.FromAbi(thisPtr);

        /// <summary>
        /// Narrows the incoming reference to the cache-control interface; it does not register the
        /// wrapper or initialize the ComWrappers helper.
        /// </summary>
        internal HttpCacheControl(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.Filters.IHttpCacheControlMethods.IID);
        /// <summary>
        /// Compares native pointers, with null treated as zero, so two wrappers around the same
        /// native object are equal.
        /// </summary>
        public static bool operator ==(HttpCacheControl x, HttpCacheControl y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(HttpCacheControl x, HttpCacheControl y) => !(x == y);
        public bool Equals(HttpCacheControl other) => this == other;
        public override bool Equals(object obj) => obj is HttpCacheControl other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        /// <summary>
        /// The query-interface cache is created on first access and shared by racing threads,
        /// because CompareExchange keeps the first dictionary stored.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Each get or set goes straight to the native object, so a change made through another
        /// wrapper of the same object is visible here.
        /// </summary>
        public global::Windows.Web.Http.Filters.HttpCacheReadBehavior ReadBehavior
        {
            get => global::ABI.Windows.Web.Http.Filters.IHttpCacheControlMethods.get_ReadBehavior(_objRef_global__Windows_Web_Http_Filters_IHttpCacheControl);
            set => global::ABI.Windows.Web.Http.Filters.IHttpCacheControlMethods.set_ReadBehavior(_objRef_global__Windows_Web_Http_Filters_IHttpCacheControl, value);
        }
        /// <summary>
        /// Works the same way as ReadBehavior, with the write-side setting.
        /// </summary>
        public global::Windows.Web.Http.Filters.HttpCacheWriteBehavior WriteBehavior
        {
            get => global::ABI.Windows.Web.Http.Filters.IHttpCacheControlMethods.get_WriteBehavior(_objRef_global__Windows_Web_Http_Filters_IHttpCacheControl);
            set => global::ABI.Windows.Web.Http.Filters.IHttpCacheControlMethods.set_WriteBehavior(_objRef_global__Windows_Web_Http_Filters_IHttpCacheControl, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface always returns false, so only IInspectable is left to the
            // runtime's default handling.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other interface is queried on the native object; a success HRESULT returns
            // Handled with ppv set, and a failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
