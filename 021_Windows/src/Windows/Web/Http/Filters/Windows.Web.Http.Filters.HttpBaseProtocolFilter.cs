#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0414 // The field 'x' is assigned but its value is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value 'y'
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.Web.Http.Filters
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Filters.HttpBaseProtocolFilter))]
    [global::ABI.Windows.Web.Http.Filters.HttpBaseProtocolFilterRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Filters.IHttpBaseProtocolFilter))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), (uint)65536)]
    internal sealed unsafe partial class HttpBaseProtocolFilter : global::Windows.Web.Http.Filters.IHttpFilter, global::System.IDisposable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.Http.Filters.HttpBaseProtocolFilter>
    {
        /// <summary>
        /// Gets the pointer to the underlying <see cref="WinRT.Interop.IInspectable"/>.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Every call routed through the base filter interface uses this reference, so both
        /// constructors must set it before any member is used; the shown code never reassigns it
        /// afterwards.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Filled lazily on first use, because the object only needs to support this interface when
        /// a member that uses it is called; volatile so another thread sees a fully published
        /// reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter2;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter2()
        {
            // CompareExchange stores the new reference only if the field is still null, so two
            // threads racing here both end up using the same stored reference and the losing one
            // is discarded.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter2Methods.IID), null);
            // Returns the field rather than the local result so the caller gets whichever
            // reference won the race.
            return ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter2;
        }
        /// <summary>
        /// Reads the cached reference first and only queries the native object when it is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter2 => ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter2 ?? Make___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter2();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter3;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter3()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter3, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter3Methods.IID), null);
            return ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter3;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter3 => ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter3 ?? Make___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter3();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter4;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter4()
        {
            // The fourth interface backs ClearAuthenticationCache and
            // ServerCustomValidationRequested; on an operating system that lacks it, the failure
            // comes from this query, at the point of first use.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter4, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter4Methods.IID), null);
            return ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter4;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter4 => ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter4 ?? Make___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter4();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter5;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter5()
        {
            // The fifth interface backs only the User property, so nothing else depends on this
            // query succeeding.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter5, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter5Methods.IID), null);
            return ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter5;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter5 => ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter5 ?? Make___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter5();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Filters_IHttpFilter;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Http_Filters_IHttpFilter()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_Http_Filters_IHttpFilter, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Http.Filters.IHttpFilterMethods.IID), null);
            return ___objRef_global__Windows_Web_Http_Filters_IHttpFilter;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Filters_IHttpFilter => ___objRef_global__Windows_Web_Http_Filters_IHttpFilter ?? Make___objRef_global__Windows_Web_Http_Filters_IHttpFilter();
        /// <summary>
        /// Dispose goes through this reference, so the native object must expose IDisposable by the
        /// time Dispose is first called.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Filters_HttpBaseProtocolFilter;
        /// <summary>
        /// The factory is reused only while it belongs to the current COM context; from another
        /// apartment it is fetched again and overwrites the cached one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Filters_HttpBaseProtocolFilter => ___objRef_global__Windows_Web_Http_Filters_HttpBaseProtocolFilter is {IsInCurrentContext: true} __objRef_global__Windows_Web_Http_Filters_HttpBaseProtocolFilter
            ? __objRef_global__Windows_Web_Http_Filters_HttpBaseProtocolFilter
            : ___objRef_global__Windows_Web_Http_Filters_HttpBaseProtocolFilter = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Filters.HttpBaseProtocolFilter");
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilterStatics;
        /// <summary>
        /// The statics factory is cached under the same current-context rule, but it is requested
        /// for the statics interface IID so that CreateForUser can call it directly.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilterStatics => ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilterStatics is {IsInCurrentContext: true} __objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilterStatics
            ? __objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilterStatics
            : ___objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilterStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Filters.HttpBaseProtocolFilter", global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterStaticsMethods.IID);
        /// <summary>
        /// Activates a new native filter with default settings.
        /// </summary>
        public HttpBaseProtocolFilter()
        {
            // Activation must come first because ThisPtr, which is used on the next line, reads
            // _inner.
            this._inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Http_Filters_HttpBaseProtocolFilter, global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.IID);
            // Registers this wrapper for the native pointer, so that later marshalling of the same
            // pointer can map back to this instance.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Returns the activation factory cast to the requested interface, for factory or static
        /// interfaces that have no member here.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Web.Http.Filters.HttpBaseProtocolFilter").AsInterface<I>();

        /// <summary>Creates an <code>HttpBaseProtocolFilter</code> instance to be used on behalf of a specific user.</summary>
        /// <remarks>
        /// [Supported in the next version of the SDK.] This method creates a custom <code>HttpBaseProtocolFilter</code> to use with <code>HttpClient</code> for performing web operations on behalf of a specific user. This method is similar to creating a default <code>HttpBaseProtocolFilter</code> instance, then configuring its properties appropriately. Passing <code>null</code> for the user parameter is equivalent to creating a default <code>HttpBaseProtocolFilter</code> instance. The second use case is a convenient way to create a custom <code>HttpClient</code> in order to use the advanced features of the <code>HttpClient</code> object model, as opposed to the networking calls in the <code>Windows.Web.Http.HttpClient</code> namespace. Since <code>HttpClient</code> does not support <code>IRandomAccessStream</code>, <code>IInputStream</code>, or <code>IOutputStream</code> as the type of the content object, or request progress monitoring, you should use <code>HttpBaseProtocolFilter</code> if you need to use these features.
        /// </remarks>
        /// <param name="user">The user on behalf of whom to make the following set of requests. It can be <code>null</code> to indicate a default user.</param>
        /// <returns>The <code>HttpBaseProtocolFilter</code> instance.</returns>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static global::Windows.Web.Http.Filters.HttpBaseProtocolFilter CreateForUser(global::Windows.System.User user)
        {
            // A null user gives the same result as the default constructor.
            return global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterStaticsMethods.CreateForUser(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilterStatics, user);
        }
        /// <summary>
        /// Creates a <see cref="HttpBaseProtocolFilter"/> from the given <c>IInspectable</c> pointer.
        /// </summary>
        /// <param name="thisPtr">The object's pointer.</param>
        /// <returns>The instance of <see cref="HttpBaseProtocolFilter"/> if the pointer represents an instance of that type, otherwise a new instance.</returns>
        /// <remarks>
        /// The pointer is not checked as the object is assumed to be of type <see cref="HttpBaseProtocolFilter"/> in the method signature.
        /// Use ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter.FromAbi for interface pointers.
        /// </remarks>
        public static global::Windows.Web.Http.Filters.HttpBaseProtocolFilter FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Filters.HttpBaseProtocolFilter>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object rather than activating a new one; the As call takes the
        /// base filter interface and fails if the object does not support it.
        /// </summary>
        internal HttpBaseProtocolFilter(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.IID);
        }

        /// <summary>
        /// Determines whether two references point to the same native object.
        /// </summary>
        /// <param name="x">The first instance of <see cref="HttpBaseProtocolFilter" /> to compare.</param>
        /// <param name="y">The second instance of <see cref="HttpBaseProtocolFilter" /> to compare.</param>
        public static bool operator ==(HttpBaseProtocolFilter x, HttpBaseProtocolFilter y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        /// <summary>
        /// Determines whether two references point to the different native objects.
        /// </summary>
        /// <param name="x">The first instance of <see cref="HttpBaseProtocolFilter" /> to compare.</param>
        /// <param name="y">The second instance of <see cref="HttpBaseProtocolFilter" /> to compare.</param>
        public static bool operator !=(HttpBaseProtocolFilter x, HttpBaseProtocolFilter y) => !(x == y);
        /// <summary>
        /// Identity is the native pointer, so two wrappers around the same native filter are equal,
        /// and two nulls are equal because both compare as zero.
        /// </summary>
        public bool Equals(HttpBaseProtocolFilter other) => this == other;
        /// <inheritdoc />
        public override bool Equals(object obj) => obj is HttpBaseProtocolFilter other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality uses, which keeps the hash consistent with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Always true, so the interop layer may unwrap this wrapper back to its native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the dictionary only once across threads; a losing thread's dictionary is
            // dropped and the stored one is returned.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Per-instance cache of interface references, keyed by the managed type handle and created
        /// on first access.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Created with the same single-winner CompareExchange pattern as the query-interface
            // cache.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>Clears the user authentication cookies.</summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public void ClearAuthenticationCache()
        {
            // Requires the fourth interface, and this method carries a higher OS version attribute
            // than the class itself.
            global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter4Methods.ClearAuthenticationCache(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter4);
        }
        /// <summary>Occurs when validation of a TLS server certificate is requested by the system.</summary>
        /// <remarks>
        /// Occurs when the system needs to obtain custom validation of the server TLS certificate.
        ///  Edge Mode supported : UWP apps, UWP apps with Legacy Edge Document Mode, and UWP apps with pre-rendering.
        /// </remarks>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Web.Http.Filters.HttpBaseProtocolFilter, global::Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgs> ServerCustomValidationRequested
        {
            // Each add fetches the event source for this instance and subscribes the handler
            // through it.
            add => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter4Methods.Get_ServerCustomValidationRequested2(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter4, this).Subscribe(value);
            // Removal goes through the same source as add, so a handler must be the same delegate
            // instance to be detached.
            remove => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter4Methods.Get_ServerCustomValidationRequested2(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter4, this).Unsubscribe(value);
        }
        /// <summary>Sends an HTTP request asynchronously and includes a delegate to receive upload and download progress.</summary>
        /// <remarks>
        /// This method processes an HTTP request using the current protocol filter, returning an <code>[Windows.Foundation.IAsyncOperationWithProgress](/uwp/api/Windows.Foundation.IAsyncOperationWithProgress`2)</code> containing the <code>HttpResponseMessage</code> from the server. The <code>HttpResponseMessage</code> includes the <code>HttpResponseMessage.const_cache_control</code>, <code>HttpResponseMessage.content</code>, <code>HttpResponseMessage.const_expires</code>, <code>HttpResponseMessage.const_http_equiv_expires</code>, and <code>HttpResponseMessage.const_last_modified</code> properties set according to the HTTP-related headers received with the response.
        ///  Edge Mode supported : UWP apps, UWP apps with Legacy Edge Document Mode, and UWP apps with pre-rendering.
        /// </remarks>
        /// <param name="request">The HTTP request message to send.</param>
        /// <returns>An asynchronous operation that returns an HttpResponseMessage on successful completion.</returns>
        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Http.HttpResponseMessage, global::Windows.Web.Http.HttpProgress> SendRequestAsync(global::Windows.Web.Http.HttpRequestMessage request)
        {
            // Routed through the IHttpFilter interface rather than the base filter interface.
            return global::ABI.Windows.Web.Http.Filters.IHttpFilterMethods.SendRequestAsync(_objRef_global__Windows_Web_Http_Filters_IHttpFilter, request);
        }
        public void Dispose()
        {
            // Releases the native filter; the shown code does not guard against members being used
            // after this call.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        /// <summary>Gets or sets a value that determines whether the protocol filter should automatically follow HTTP redirection response messages.</summary>
        /// <remarks>
        /// If this property is set to  <code>false</code>, an application can use the <code>const_LOCATION</code> header of the <code>HttpResponseMessage</code> to obtain the redirection location and manually make a request to the redirected target.
        /// </remarks>
        public bool AllowAutoRedirect
        {
            get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.get_AllowAutoRedirect(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
            set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.set_AllowAutoRedirect(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter, value);
        }
        /// <summary>Gets or sets a value that indicates whether the SSL/TLS protocol handler allows authentication UI for certificate selection.</summary>
        /// <remarks>
        /// If this property is set to <code>true</code>, UI will be displayed to the end user when multiple client certificates are available.
        /// </remarks>
        public bool AllowUI
        {
            get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.get_AllowUI(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
            set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.set_AllowUI(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter, value);
        }
        /// <summary>Gets or sets a value that indicates whether to automatically decompress HTTP content.</summary>
        /// <remarks>
        /// If <code>false</code>, some HTTP responses from a server are compressed, so the user must explicitly indicate that they support those encoding types via the request headers. This feature is enabled by default.
        /// </remarks>
        public bool AutomaticDecompression
        {
            get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.get_AutomaticDecompression(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
            set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.set_AutomaticDecompression(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter, value);
        }
        /// <summary>Gets the <code>HttpCacheControl</code> object for the protocol filter</summary>
        public global::Windows.Web.Http.Filters.HttpCacheControl CacheControl
        {
            // Getter only: callers change caching by setting properties on the returned object,
            // not by replacing it.
            get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.get_CacheControl(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
        }
        /// <summary>Gets or sets the client certificate.</summary>
        /// <remarks>
        /// Certificates are valid only if a client certificate is a personal certificate store for the current user.
        /// </remarks>
        public global::Windows.Security.Cryptography.Certificates.Certificate ClientCertificate
        {
            get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.get_ClientCertificate(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
            set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.set_ClientCertificate(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter, value);
        }
        /// <summary>Gets the HTTP cookie manager associated with the protocol filter</summary>
        public global::Windows.Web.Http.Filters.HttpCookieManager CookieManager
        {
            get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.get_CookieManager(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
        }
        /// <summary>Gets or sets the <code>HttpCookieUsageBehavior</code> object for the protocol filter</summary>
        /// <remarks>
        /// This value determines the general operation mode for cookies and how the protocol filter gets cookies from cookie management.
        /// </remarks>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
        public global::Windows.Web.Http.Filters.HttpCookieUsageBehavior CookieUsageBehavior
        {
            // Uses the third interface, which is tied to the 10586 OS version attribute on this
            // property.
            get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter3Methods.get_CookieUsageBehavior(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter3);
            set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter3Methods.set_CookieUsageBehavior(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter3, value);
        }
        /// <summary>Gets a list of certificate errors that should be ignored when a server provides a server certificate.</summary>
        public global::System.Collections.Generic.IList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> IgnorableServerCertificateErrors
        {
            // Getter only: callers add entries to the returned list instead of assigning a new
            // list.
            get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.get_IgnorableServerCertificateErrors(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
        }
        /// <summary>Gets or sets the maximum number of protocol connections that the protocol filter can make to a server.</summary>
        /// <remarks>
        /// If this property is <code>0</code>, the system tries to determine an optimal number of connections.
        /// </remarks>
        public uint MaxConnectionsPerServer
        {
            // Zero leaves the connection count to the system, as the remarks say.
            get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.get_MaxConnectionsPerServer(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
            set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.set_MaxConnectionsPerServer(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter, value);
        }
        /// <summary>Gets or sets the maximum HTTP version protocol to use for an HTTP transaction.</summary>
        /// <remarks>
        /// The user is responsible for the policy of deciding whether a protocol fallback is appropriate. This property can be set to control the maximum protocol to be used for a specific HTTP transaction.
        /// </remarks>
        public global::Windows.Web.Http.HttpVersion MaxVersion
        {
            // Uses the second interface, so the first access to this property triggers that query.
            get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter2Methods.get_MaxVersion(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter2);
            set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter2Methods.set_MaxVersion(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter2, value);
        }
        /// <summary>Gets or sets the credential to be used for proxy authentication.</summary>
        public global::Windows.Security.Credentials.PasswordCredential ProxyCredential
        {
            get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.get_ProxyCredential(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
            set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.set_ProxyCredential(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter, value);
        }
        /// <summary>Gets or sets the credential to be used for server authentication.</summary>
        public global::Windows.Security.Credentials.PasswordCredential ServerCredential
        {
            get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.get_ServerCredential(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
            set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.set_ServerCredential(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter, value);
        }
        /// <summary>Gets or sets a value that indicates whether the protocol filter should automatically use settings defined by the system administrator when performing proxy resolution for requests.</summary>
        public bool UseProxy
        {
            get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.get_UseProxy(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter);
            set => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilterMethods.set_UseProxy(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter, value);
        }
        /// <summary>Gets the user associated with this http base protocol filter</summary>
        /// <remarks>
        /// [Supported in the next version of the SDK.]  This method returns the user that was passed in as a constructor paramter.  Or returns null when the object was created with the default constructor.
        /// </remarks>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public global::Windows.System.User User
        {
            // Returns null when the filter was created with the default constructor.
            get => global::ABI.Windows.Web.Http.Filters.IHttpBaseProtocolFilter5Methods.get_User(_objRef_global__Windows_Web_Http_Filters_IHttpBaseProtocolFilter5);
        }
        /// <summary>
        /// Indicates whether the current instance is one of the overridable types.
        /// </summary>
        /// <param name="iid">The interface id.</param>
        /// <returns>true if type is one of the overridable interfaces, otherwise false.</returns>
        /// <remarks>
        /// We can use a more efficient check without going through our exclusive wrappers because
        /// Windows doesn't know about this interface.
        /// </remarks>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so only IInspectable is passed to the default handling.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so every NotHandled return leaves the output pointer at zero.
            ppv = default;
            // We don't need to check IUnknown since ICustomQueryInterface is only handling non-WinRT
            // scenarios and it is using the CCW's IUnknown implementation.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A negative HRESULT means the native object lacks the interface, so the request falls
            // back to the runtime's own handling.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // The pointer handed out here comes from the native object, not from a managed
            // wrapper.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
