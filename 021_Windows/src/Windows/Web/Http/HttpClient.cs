/*
 * Wraps a native Windows Runtime HTTP client. It can be created with default settings or around a
 * caller-supplied filter, and each path uses its own statically cached activation factory. The
 * constructors store the client's IHttpClient reference in _inner and register this wrapper
 * against that native pointer. The older request methods forward through _inner. The Try-prefixed
 * methods, marked for a later OS build, forward through an IHttpClient2 reference that is queried
 * on first use. Dispose and ToString also query their interfaces on first use and then cache them.
 * Equality and hashing compare the wrapped native pointers.
 */
namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Web.Http.HttpClient))]
    [ABI.Windows.Web.Http.HttpClientRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpClient))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpClient : global::System.IDisposable, Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpClient>
    {
        /// <summary>
        /// Holds the IHttpClient reference that the constructors set. It backs NativeObject,
        /// ThisPtr, DefaultRequestHeaders and every non-Try request method.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Starts null and is filled by the first call to any Try method. It is volatile so that a
        /// reference published by one thread is visible to the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_IHttpClient2;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Static cache of the plain activation factory used only by the parameterless constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_HttpClient;
        /// <summary>
        /// Static cache of the factory that exposes Create with a filter. It is stored separately
        /// from the plain factory because it is fetched for a specific interface.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_IHttpClientFactory;

        /// <summary>
        /// Gives the native pointer of the wrapped IHttpClient interface, used for registration,
        /// equality and hashing.
        /// </summary>
        private nint ThisPtr
        {
            get
            {
                if (_inner != null)
                {
                    return _inner.ThisPtr;
                }
                return ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
            }
        }

        /// <summary>
        /// Returns the primary reference as is, so IHttpClient calls skip an interface query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpClient
        {
            get
            {
                return _inner;
            }
        }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Http_IHttpClient2()
        {
            // Queries the native object for IHttpClient2 and stores the result only if the field
            // is still null. Concurrent first callers therefore all use the single reference that
            // won. If the object does not provide IHttpClient2, the error comes from this query on
            // the first Try call, not from construction.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_Http_IHttpClient2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Web.Http.IHttpClient2Methods.IID), null);
            return ___objRef_global__Windows_Web_Http_IHttpClient2;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpClient2
        {
            get
            {
                // Later Try calls reuse the cached reference without another query.
                return ___objRef_global__Windows_Web_Http_IHttpClient2 ?? Make___objRef_global__Windows_Web_Http_IHttpClient2();
            }
        }

        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // Same compare-and-publish step, here for the interface Dispose needs.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }

        private global::WinRT.IObjectReference _objRef_global__System_IDisposable
        {
            get
            {
                return ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
            }
        }

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // Same lazy pattern for IStringable, used only by ToString.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable
        {
            get
            {
                return ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_HttpClient
        {
            get
            {
                // Reads the static field once, so the checks and the returned value refer to the
                // same reference even if another thread replaces it meanwhile.
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_Web_Http_HttpClient;
                // A factory obtained in a different context is not reused. It is fetched again and
                // overwrites the shared cache.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches the factory by class name alone, without an interface IID, because
                // activation only needs the default factory.
                return ___objRef_global__Windows_Web_Http_HttpClient = global::WinRT.ActivationFactory.Get("Windows.Web.Http.HttpClient");
            }
        }

        public HttpClient()
        {
            // Default activation creates the native client with no arguments and returns its
            // IHttpClient reference directly. No raw pointer needs a separate release here.
            _inner = ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Http_HttpClient, ABI.Windows.Web.Http.IHttpClientMethods.IID);
            // Registration must follow the assignment of _inner, because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpClientFactory
        {
            get
            {
                global::WinRT.IObjectReference factory = ___objRef_global__Windows_Web_Http_IHttpClientFactory;
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // Fetches the factory under the IHttpClientFactory IID so that Create with a
                // filter can be called on it.
                return ___objRef_global__Windows_Web_Http_IHttpClientFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.HttpClient", ABI.Windows.Web.Http.IHttpClientFactoryMethods.IID);
            }
        }

        public HttpClient(Windows.Web.Http.Filters.IHttpFilter filter)
        {
            // Hands the filter to the native Create and receives a raw ABI pointer that this
            // constructor owns until the finally releases it.
            var thisRetval = _IHttpClientFactoryMethods.Create(_objRef_global__Windows_Web_Http_IHttpClientFactory, filter);
            try
            {
                // Wraps the raw pointer as an IHttpClient reference. The finally releases the raw
                // result whether or not this step throws, so it is released exactly once on both
                // paths.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisRetval, ABI.Windows.Web.Http.IHttpClientMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisRetval);
            }
            // Same order as the default constructor: _inner first, then registration and Init.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static HttpClient FromAbi(nint thisPtr)
        {
            // A zero pointer maps to null without going through marshaling.
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<HttpClient>.FromAbi(thisPtr);
        }

        internal HttpClient(global::WinRT.IObjectReference objRef)
        {
            // Wraps an existing reference by querying it for IHttpClient. It skips the
            // registration and Init that the public constructors perform.
            _inner = objRef.As(ABI.Windows.Web.Http.IHttpClientMethods.IID);
        }

        public static bool operator ==(HttpClient x, HttpClient y)
        {
            // Null operands count as IntPtr.Zero, so null == null is true. Two wrappers compare
            // equal when their IHttpClient pointers are the same value.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(HttpClient x, HttpClient y)
        {
            return !(x == y);
        }

        public bool Equals(HttpClient other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            HttpClient other = obj as HttpClient;
            // Returns false for null or for any object that is not an HttpClient, because the
            // as-cast then yields null.
            return (object)other != null && this == other;
        }

        public override int GetHashCode()
        {
            // Hashes the same pointer that equality compares, which keeps the hash consistent with
            // ==.
            return ThisPtr.GetHashCode();
        }

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject
        {
            get
            {
                // Always reports that the wrapper has a native object that can be unwrapped.
                return true;
            }
        }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject
        {
            get
            {
                // Returns the same reference as _objRef_global__Windows_Web_Http_IHttpClient, so
                // queries made through IWinRTObject start from the IHttpClient interface.
                return _inner;
            }
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Stores a new dictionary only if none exists yet. Concurrent callers end up sharing
            // the first one stored.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache
        {
            get
            {
                return _queryInterfaceCache ?? MakeQueryInterfaceCache();
            }
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same single-publication pattern, for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData
        {
            get
            {
                return _additionalTypeData ?? MakeAdditionalTypeData();
            }
        }

        public Windows.Foundation.IAsyncOperationWithProgress<HttpResponseMessage, HttpProgress> DeleteAsync(global::System.Uri uri)
        {
            // The request methods pass the primary reference and their arguments straight to the
            // ABI helper. Each returns that helper's async operation, which reports HttpProgress
            // while it runs.
            return ABI.Windows.Web.Http.IHttpClientMethods.DeleteAsync(_objRef_global__Windows_Web_Http_IHttpClient, uri);
        }

        public Windows.Foundation.IAsyncOperationWithProgress<HttpResponseMessage, HttpProgress> GetAsync(global::System.Uri uri)
        {
            return ABI.Windows.Web.Http.IHttpClientMethods.GetAsync(_objRef_global__Windows_Web_Http_IHttpClient, uri);
        }

        public Windows.Foundation.IAsyncOperationWithProgress<HttpResponseMessage, HttpProgress> GetAsync(global::System.Uri uri, HttpCompletionOption completionOption)
        {
            // The completion option is forwarded unchanged. This overload otherwise matches
            // GetAsync with a URI only.
            return ABI.Windows.Web.Http.IHttpClientMethods.GetAsync(_objRef_global__Windows_Web_Http_IHttpClient, uri, completionOption);
        }

        public Windows.Foundation.IAsyncOperationWithProgress<Windows.Storage.Streams.IBuffer, HttpProgress> GetBufferAsync(global::System.Uri uri)
        {
            return ABI.Windows.Web.Http.IHttpClientMethods.GetBufferAsync(_objRef_global__Windows_Web_Http_IHttpClient, uri);
        }

        public Windows.Foundation.IAsyncOperationWithProgress<Windows.Storage.Streams.IInputStream, HttpProgress> GetInputStreamAsync(global::System.Uri uri)
        {
            return ABI.Windows.Web.Http.IHttpClientMethods.GetInputStreamAsync(_objRef_global__Windows_Web_Http_IHttpClient, uri);
        }

        public Windows.Foundation.IAsyncOperationWithProgress<string, HttpProgress> GetStringAsync(global::System.Uri uri)
        {
            return ABI.Windows.Web.Http.IHttpClientMethods.GetStringAsync(_objRef_global__Windows_Web_Http_IHttpClient, uri);
        }

        public Windows.Foundation.IAsyncOperationWithProgress<HttpResponseMessage, HttpProgress> PostAsync(global::System.Uri uri, IHttpContent content)
        {
            // The content can be any IHttpContent implementation, including HttpBufferContent. It
            // is passed through to the native call unchanged.
            return ABI.Windows.Web.Http.IHttpClientMethods.PostAsync(_objRef_global__Windows_Web_Http_IHttpClient, uri, content);
        }

        public Windows.Foundation.IAsyncOperationWithProgress<HttpResponseMessage, HttpProgress> PutAsync(global::System.Uri uri, IHttpContent content)
        {
            return ABI.Windows.Web.Http.IHttpClientMethods.PutAsync(_objRef_global__Windows_Web_Http_IHttpClient, uri, content);
        }

        public Windows.Foundation.IAsyncOperationWithProgress<HttpResponseMessage, HttpProgress> SendRequestAsync(HttpRequestMessage request)
        {
            // Sends a caller-built request message, so the method, URI, headers and content all
            // come from that message rather than from separate parameters.
            return ABI.Windows.Web.Http.IHttpClientMethods.SendRequestAsync(_objRef_global__Windows_Web_Http_IHttpClient, request);
        }

        public Windows.Foundation.IAsyncOperationWithProgress<HttpResponseMessage, HttpProgress> SendRequestAsync(HttpRequestMessage request, HttpCompletionOption completionOption)
        {
            return ABI.Windows.Web.Http.IHttpClientMethods.SendRequestAsync(_objRef_global__Windows_Web_Http_IHttpClient, request, completionOption);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public Windows.Foundation.IAsyncOperationWithProgress<HttpRequestResult, HttpProgress> TryDeleteAsync(global::System.Uri uri)
        {
            // The Try methods differ from the older ones by going through the lazily queried
            // IHttpClient2 reference. Each result type is a Try-specific result object rather than
            // a bare response or value.
            return ABI.Windows.Web.Http.IHttpClient2Methods.TryDeleteAsync(_objRef_global__Windows_Web_Http_IHttpClient2, uri);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public Windows.Foundation.IAsyncOperationWithProgress<HttpRequestResult, HttpProgress> TryGetAsync(global::System.Uri uri)
        {
            return ABI.Windows.Web.Http.IHttpClient2Methods.TryGetAsync(_objRef_global__Windows_Web_Http_IHttpClient2, uri);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public Windows.Foundation.IAsyncOperationWithProgress<HttpRequestResult, HttpProgress> TryGetAsync(global::System.Uri uri, HttpCompletionOption completionOption)
        {
            // Forwards the completion option like the older GetAsync overload, but through
            // IHttpClient2.
            return ABI.Windows.Web.Http.IHttpClient2Methods.TryGetAsync(_objRef_global__Windows_Web_Http_IHttpClient2, uri, completionOption);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public Windows.Foundation.IAsyncOperationWithProgress<HttpGetBufferResult, HttpProgress> TryGetBufferAsync(global::System.Uri uri)
        {
            // Returns an HttpGetBufferResult rather than a raw IBuffer. The same pattern applies
            // to the input-stream and string variants below.
            return ABI.Windows.Web.Http.IHttpClient2Methods.TryGetBufferAsync(_objRef_global__Windows_Web_Http_IHttpClient2, uri);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public Windows.Foundation.IAsyncOperationWithProgress<HttpGetInputStreamResult, HttpProgress> TryGetInputStreamAsync(global::System.Uri uri)
        {
            return ABI.Windows.Web.Http.IHttpClient2Methods.TryGetInputStreamAsync(_objRef_global__Windows_Web_Http_IHttpClient2, uri);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public Windows.Foundation.IAsyncOperationWithProgress<HttpGetStringResult, HttpProgress> TryGetStringAsync(global::System.Uri uri)
        {
            return ABI.Windows.Web.Http.IHttpClient2Methods.TryGetStringAsync(_objRef_global__Windows_Web_Http_IHttpClient2, uri);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public Windows.Foundation.IAsyncOperationWithProgress<HttpRequestResult, HttpProgress> TryPostAsync(global::System.Uri uri, IHttpContent content)
        {
            // Same content pass-through as PostAsync, routed through IHttpClient2.
            return ABI.Windows.Web.Http.IHttpClient2Methods.TryPostAsync(_objRef_global__Windows_Web_Http_IHttpClient2, uri, content);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public Windows.Foundation.IAsyncOperationWithProgress<HttpRequestResult, HttpProgress> TryPutAsync(global::System.Uri uri, IHttpContent content)
        {
            return ABI.Windows.Web.Http.IHttpClient2Methods.TryPutAsync(_objRef_global__Windows_Web_Http_IHttpClient2, uri, content);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public Windows.Foundation.IAsyncOperationWithProgress<HttpRequestResult, HttpProgress> TrySendRequestAsync(HttpRequestMessage request)
        {
            // Sends a prepared request through IHttpClient2 and yields an HttpRequestResult.
            return ABI.Windows.Web.Http.IHttpClient2Methods.TrySendRequestAsync(_objRef_global__Windows_Web_Http_IHttpClient2, request);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public Windows.Foundation.IAsyncOperationWithProgress<HttpRequestResult, HttpProgress> TrySendRequestAsync(HttpRequestMessage request, HttpCompletionOption completionOption)
        {
            // Adds the completion option to the previous overload and forwards it unchanged.
            return ABI.Windows.Web.Http.IHttpClient2Methods.TrySendRequestAsync(_objRef_global__Windows_Web_Http_IHttpClient2, request, completionOption);
        }

        public void Dispose()
        {
            // Queries IDisposable on first use and then calls Dispose on the native client.
            ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public override string ToString()
        {
            // Returns the text from the native object's IStringable rather than the managed
            // default.
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }

        public Windows.Web.Http.Headers.HttpRequestHeaderCollection DefaultRequestHeaders
        {
            get
            {
                // Returns the native default header collection on every read; nothing is cached in
                // this wrapper.
                return ABI.Windows.Web.Http.IHttpClientMethods.get_DefaultRequestHeaders(_objRef_global__Windows_Web_Http_IHttpClient);
            }
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Returns false for any IID, so in GetInterface only IInspectable is declined before
            // the native query.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // IInspectable is reported NotHandled, so the runtime's default handling answers it.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Other IIDs go to the native object. A non-negative HRESULT marks success, and ppv
            // then holds the interface pointer. A failure returns NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
