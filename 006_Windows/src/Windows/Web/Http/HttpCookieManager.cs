/*
 * Forwards cookie-store operations to a native cookie manager: adding or updating a cookie,
 * deleting one, and listing the cookies for a URI. Every call uses _inner directly as the manager
 * interface, so there are no lazily fetched references here. Instances come only from FromAbi or
 * the internal constructor, since no public constructor is declared. Equality and hashing compare
 * the native pointer.
 */
namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpCookieManager))]
    [global::ABI.Windows.Web.Http.HttpCookieManagerRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpCookieManager))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class HttpCookieManager : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpCookieManager>
    {
        /// <summary>
        /// Reference to the native manager as IHttpCookieManager; every method below calls through
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer used for identity comparisons and hashing.
        /// </summary>
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpCookieManager => _inner;
        /// <summary>
        /// A zero pointer yields null rather than a wrapper.
        /// </summary>
        public static HttpCookieManager FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<HttpCookieManager>.FromAbi(thisPtr);
        /// <summary>
        /// Adopts an existing native object by querying it for the manager interface; it does not
        /// register the wrapper.
        /// </summary>
        internal HttpCookieManager(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Web.Http.IHttpCookieManagerMethods.IID);
        /// <summary>
        /// Two nulls compare equal because each maps to pointer zero.
        /// </summary>
        public static bool operator ==(HttpCookieManager x, HttpCookieManager y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(HttpCookieManager x, HttpCookieManager y) => !(x == y);
        public bool Equals(HttpCookieManager other) => this == other;
        public override bool Equals(object obj) => obj is HttpCookieManager that && this == that;
        /// <summary>
        /// Stays consistent with == by hashing the same pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Lazily creates the interface cache; only the first dictionary stored by
            // CompareExchange survives a race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Lazily creates the per-type data store the same way.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns the native manager's boolean result unchanged; this overload takes no
        /// third-party flag.
        /// </summary>
        public bool SetCookie(HttpCookie cookie) => ABI.Windows.Web.Http.IHttpCookieManagerMethods.SetCookie(_objRef_global__Windows_Web_Http_IHttpCookieManager, cookie);
        /// <summary>
        /// Passes the thirdParty flag through alongside the cookie and returns the native result as
        /// is.
        /// </summary>
        public bool SetCookie(HttpCookie cookie, bool thirdParty) => ABI.Windows.Web.Http.IHttpCookieManagerMethods.SetCookie(_objRef_global__Windows_Web_Http_IHttpCookieManager, cookie,thirdParty);
        /// <summary>
        /// Hands the cookie wrapper to the native manager for removal and returns nothing to check.
        /// </summary>
        public void DeleteCookie(HttpCookie cookie) => ABI.Windows.Web.Http.IHttpCookieManagerMethods.DeleteCookie(_objRef_global__Windows_Web_Http_IHttpCookieManager, cookie);
        /// <summary>
        /// The native manager chooses the cookies for the given URI, and the result comes back
        /// wrapped as an HttpCookieCollection.
        /// </summary>
        public HttpCookieCollection GetCookies(global::System.Uri uri) => ABI.Windows.Web.Http.IHttpCookieManagerMethods.GetCookies(_objRef_global__Windows_Web_Http_IHttpCookieManager, uri);
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Sends IInspectable to the runtime's default handling and asks the native object for any
        /// other IID. A negative HRESULT gives NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if(IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
