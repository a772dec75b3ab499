/*
 * Wraps a native Windows Runtime HTTP base protocol filter so managed code can create one, set its
 * redirect, proxy, credential, certificate, cookie and cache settings, and send requests through
 * it. Each property, method and event forwards to a static helper on an ABI methods class and
 * passes it the object reference for the native interface that member belongs to. The primary
 * interface reference is fixed at construction in _inner. References for the later filter
 * interfaces, IHttpFilter and IDisposable are queried from the native object on first use and then
 * cached per instance. Static members go through an activation factory reference that is cached
 * per context.
 */
namespace Windows.Web.Http.Filters
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Filters.HttpBaseProtocolFilter))]
    [global::ABI.Windows.Web.Http.Filters.HttpBaseProtocolFilterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Filters.IHttpBaseProtocolFilter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class HttpBaseProtocolFilter :
        global::Windows.Web.Http.Filters.IHttpFilter,
        global::System.IDisposable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpBaseProtocolFilter>
    {
        /// <summary>
        /// Native object reference already narrowed to the primary filter interface, set once by
        /// either constructor; it is also returned as NativeObject, so every lazy interface lookup
        /// below starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer of the wrapped object; equality and hashing compare this value, not
        /// the managed wrapper.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The primary interface needs no query because both constructors narrow _inner to it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter => _inner;

        /// <summary>
        /// Cache for the second filter interface, used only by MaxVersion; volatile so a reference
        /// stored by one thread is seen by other threads that read it without a lock.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter2;

        /// <summary>
        /// Queries the native object for the interface and stores the result only if the field is
        /// still null. When two threads race, both run the query, but only the first stored
        /// reference is kept.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter2()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter2,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter2Methods.IID),
                null);
            // Returns the field rather than the freshly queried reference, so a thread that lost
            // the race gets the same reference as the winner.
            return ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter2;
        }

        /// <summary>
        /// Reads the cached field first and calls the Make method only while it is still null, so
        /// the query normally runs once per instance.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter2 => ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter2 ?? Make___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter2();

        /// <summary>
        /// Cache for the third filter interface, used only by CookieUsageBehavior; filled by the
        /// same lazy, race-tolerant pattern as above.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter3;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter3()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter3,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter3Methods.IID),
                null);
            return ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter3;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter3 => ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter3 ?? Make___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter3();

        /// <summary>
        /// Cache for the fourth filter interface, used by ClearAuthenticationCache and by both
        /// accessors of ServerCustomValidationRequested.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter4;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter4()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter4,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter4Methods.IID),
                null);
            return ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter4;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter4 => ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter4 ?? Make___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter4();

        /// <summary>
        /// Cache for the fifth filter interface, used only by the User property.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter5;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter5()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter5,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter5Methods.IID),
                null);
            return ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter5;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter5 => ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter5 ?? Make___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter5();

        /// <summary>
        /// Cache for the IHttpFilter interface that SendRequestAsync calls through.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Filters_IHttpFilter;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Http_Filters_IHttpFilter()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__Windows_Web_Http_Filters_IHttpFilter,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Http.Filters.IHttpFilterMethods.IID),
                null);
            return ___objRef_global__Windows_Web_Http_Filters_IHttpFilter;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Filters_IHttpFilter => ___objRef_global__Windows_Web_Http_Filters_IHttpFilter ?? Make___objRef_global__Windows_Web_Http_Filters_IHttpFilter();

        /// <summary>
        /// Cache for the native IDisposable interface that Dispose calls through.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;

        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(
                ref ___objRef_global__System_IDisposable,
                ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID),
                null);
            return ___objRef_global__System_IDisposable;
        }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();

        /// <summary>
        /// Activation factory reference shared by every instance and used by the public
        /// constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Filters_HttpBaseProtocolFilter;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Filters_HttpBaseProtocolFilter
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_Filters_HttpBaseProtocolFilter;
                // A cached factory is reused only in the context it was obtained in; from any
                // other context a new factory is fetched and overwrites the cache. There is no
                // CompareExchange here, so threads that miss at the same time each fetch one, and
                // the last assignment stays cached.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Web_Http_Filters_HttpBaseProtocolFilter =
                    global::WinRT.ActivationFactory.Get("Windows.Web.Http.Filters.HttpBaseProtocolFilter");
            }
        }

        /// <summary>
        /// Activates a new native instance and asks it for the primary interface. _inner must be
        /// assigned first, because ThisPtr reads it when the wrapper is registered against that
        /// pointer, and the ComWrappers helper is initialized last.
        /// </summary>
        public HttpBaseProtocolFilter()
        {
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Http_Filters_HttpBaseProtocolFilter, global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.IID);
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the activation factory on every call, bypassing the cached reference, and
        /// returns it as the requested interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Web.Http.Filters.HttpBaseProtocolFilter").AsInterface<I>();

        /// <summary>
        /// Cache for the statics interface of the activation factory; it is refreshed per context
        /// in the same way as the factory reference above.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilterStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilterStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilterStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilterStatics =
                    global::WinRT.ActivationFactory.Get("Windows.Web.Http.Filters.HttpBaseProtocolFilter", global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Creates a filter bound to the given user by calling through the statics interface rather
        /// than through an instance.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.Web.Http.Filters.HttpBaseProtocolFilter CreateForUser(global::Windows.System.User user) => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterStaticsMethods.CreateForUser(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilterStatics, user);

        /// <summary>
        /// A zero pointer maps to null; any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static HttpBaseProtocolFilter FromAbi(nint thisPtr) =>
            thisPtr == default ? null : global::WinRT.MarshalInspectable<HttpBaseProtocolFilter>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native reference and narrows it to the primary interface; unlike the
        /// public constructor, it neither registers the wrapper nor initializes the ComWrappers
        /// helper.
        /// </summary>
        internal HttpBaseProtocolFilter(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they point at the same native pointer, even if they are
        /// different managed objects. A null operand counts as pointer zero, so null == null is
        /// true, while null == filter is false whenever the filter's pointer is nonzero.
        /// </summary>
        public static bool operator ==(HttpBaseProtocolFilter x, HttpBaseProtocolFilter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(HttpBaseProtocolFilter x, HttpBaseProtocolFilter y) => !(x == y);
        public bool Equals(HttpBaseProtocolFilter other) => this == other;
        public override bool Equals(object obj) => obj is HttpBaseProtocolFilter other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the query-interface cache on first access. CompareExchange keeps the first
        /// dictionary stored, so racing threads share a single cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same first-writer-wins lazy creation, here for the per-type extra data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Calls through the fourth interface, so the native object must support that interface;
        /// the attribute marks the first platform version that does.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void ClearAuthenticationCache() => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter4Methods.ClearAuthenticationCache(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter4);

        /// <summary>
        /// Each add or remove first fetches the event source for the fourth interface, with this
        /// wrapper as the sender, and then subscribes or unsubscribes the handler on that source.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Filters.HttpBaseProtocolFilter, global::Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgs> ServerCustomValidationRequested
        {
            add => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter4Methods.Get_ServerCustomValidationRequested2(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter4, this).Subscribe(value);
            remove => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter4Methods.Get_ServerCustomValidationRequested2(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter4, this).Unsubscribe(value);
        }
        /// <summary>
        /// Sends the request through the native IHttpFilter interface and returns the native
        /// asynchronous operation, which reports HttpProgress while it runs and yields the response
        /// when it completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpResponseMessage, global::Windows.Web.Http.HttpProgress> SendRequestAsync(global::Windows.Web.Http.HttpRequestMessage request) => global::ABI.Windows.Web.Http.Filters.IHttpFilterMethods.SendRequestAsync(_objRef_global__Windows_Web_Http_Filters_IHttpFilter, request);
        /// <summary>
        /// Forwards only to the native Dispose; _inner and the cached interface references are left
        /// as they are.
        /// </summary>
        public void Dispose() => global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);

        /// <summary>
        /// These accessors read and write the native object on every call; no value is held on the
        /// managed side, so a get always reflects the current native setting.
        /// </summary>
        public bool AllowAutoRedirect
        {
            get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.get_AllowAutoRedirect(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
            set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.set_AllowAutoRedirect(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter, value);
        }
        public bool AllowUI
        {
            get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.get_AllowUI(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
            set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.set_AllowUI(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter, value);
        }
        public bool AutomaticDecompression
        {
            get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.get_AutomaticDecompression(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
            set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.set_AutomaticDecompression(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter, value);
        }
        /// <summary>
        /// Has no setter; cache behavior is changed through the properties of the returned
        /// HttpCacheControl wrapper.
        /// </summary>
        public global::Windows.Web.Http.Filters.HttpCacheControl CacheControl => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.get_CacheControl(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
        public global::Windows.Security.Cryptography.Certificates.Certificate ClientCertificate
        {
            get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.get_ClientCertificate(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
            set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.set_ClientCertificate(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter, value);
        }
        public global::Windows.Web.Http.Filters.HttpCookieManager CookieManager => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.get_CookieManager(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter);

        /// <summary>
        /// Goes through the third interface, which the attribute ties to a later platform version
        /// than the primary interface.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Web.Http.Filters.HttpCookieUsageBehavior CookieUsageBehavior
        {
            get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter3Methods.get_CookieUsageBehavior(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter3);
            set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter3Methods.set_CookieUsageBehavior(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter3, value);
        }
        /// <summary>
        /// Has no setter, so the set of ignorable errors can be changed only through the returned
        /// list.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> IgnorableServerCertificateErrors => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.get_IgnorableServerCertificateErrors(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
        /// <summary>
        /// Passes the value to the native setter unchecked; any range check happens on the native
        /// side.
        /// </summary>
        public uint MaxConnectionsPerServer
        {
            get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.get_MaxConnectionsPerServer(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
            set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.set_MaxConnectionsPerServer(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter, value);
        }
        /// <summary>
        /// Uses the second interface, unlike the other settings, which go through the primary
        /// interface.
        /// </summary>
        public global::Windows.Web.Http.HttpVersion MaxVersion
        {
            get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter2Methods.get_MaxVersion(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter2);
            set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter2Methods.set_MaxVersion(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter2, value);
        }
        public global::Windows.Security.Credentials.PasswordCredential ProxyCredential
        {
            get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.get_ProxyCredential(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
            set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.set_ProxyCredential(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter, value);
        }
        public global::Windows.Security.Credentials.PasswordCredential ServerCredential
        {
            get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.get_ServerCredential(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
            set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.set_ServerCredential(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter, value);
        }
        public bool UseProxy
        {
            get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.get_UseProxy(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
            set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.set_UseProxy(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter, value);
        }

        /// <summary>
        /// Read-only and read through the fifth interface; for filters made by CreateForUser, this
        /// is where the bound user is read back.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.System.User User => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter5Methods.get_User(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter5);

        /// <summary>
        /// Returns false for every IID, so in GetInterface only IInspectable takes the early
        /// NotHandled branch.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers interface queries on behalf of the native object. IInspectable is left to the
        /// runtime's default handling. Any other IID is queried on the native object: a success
        /// HRESULT (zero or above) returns Handled with ppv set, and a failure returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
