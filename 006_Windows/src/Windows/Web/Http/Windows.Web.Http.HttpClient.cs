/*
 * Wraps a native Windows Runtime HTTP client: its IHttpClient interface is held in _inner, and the
 * request methods and DefaultRequestHeaders forward through it. The parameterless constructor
 * activates the class through its default activation factory, while the filter constructor goes
 * through a separate IHttpClientFactory reference; both register the wrapper afterwards. The
 * Try-prefixed methods use a second interface, IHttpClient2, which is queried lazily on first use,
 * as are the IDisposable and IStringable references behind Dispose and ToString. Both factory
 * references are static and are refetched when the calling context changes, and equality follows
 * the native pointer.
 */
using System;
using global::WinRT;

namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpClient))]
    [global::ABI.Windows.Web.Http.HttpClientRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpClient))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpClient : global::System.IDisposable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpClient>
    {
        /// <summary>
        /// The IHttpClient reference to the native object, assigned once per constructor; the
        /// non-Try request methods, DefaultRequestHeaders and IWinRTObject.NativeObject all read
        /// it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Stays null until the first Try-prefixed call queries it; none of the IHttpClient methods
        /// need it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_IHttpClient2;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Both static caches name the same runtime class. This one holds the default activation
        /// factory used by the parameterless constructor; the next holds the IHttpClientFactory
        /// interface used by the filter constructor. They are refreshed independently.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_HttpClient;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_IHttpClientFactory;

        /// <summary>
        /// The native pointer used for registration, equality and hashing; once _inner is set, this
        /// is _inner's pointer.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpClient => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Web_Http_IHttpClient2()
        {
            // Stores the queried IHttpClient2 reference only if the field is still null, so under
            // a race the first stored reference wins; returning the field gives every racing
            // caller that same reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Web_Http_IHttpClient2, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Web.Http.IHttpClient2Methods.IID), null);
            return ___objRef_global__Windows_Web_Http_IHttpClient2;

        }
        /// <summary>
        /// After the first call this is a plain field read with no query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpClient2 => ___objRef_global__Windows_Web_Http_IHttpClient2 ?? Make___objRef_global__Windows_Web_Http_IHttpClient2();
        private global::WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;

        }
        /// <summary>
        /// Same lazy, first-writer-wins pattern, for the IDisposable reference used by Dispose.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;

        }
        /// <summary>
        /// Same lazy pattern, for the IStringable reference used by ToString.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_HttpClient
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_HttpClient;
                // A cached factory is reused only in the context that fetched it; otherwise a new
                // one is fetched and the volatile write replaces the cache, so the last fetch
                // wins.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // No interface IID is requested here, unlike the factory getter below; in this
                // class the reference is used only by ActivateInstanceUnsafe.
                return ___objRef_global__Windows_Web_Http_HttpClient = global::WinRT.ActivationFactory.Get("Windows.Web.Http.HttpClient");
            }
        }
        public unsafe HttpClient()
        {
            // Activates a default instance and obtains its IHttpClient reference in one call.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Http_HttpClient, global::ABI.Windows.Web.Http.IHttpClientMethods.IID);
            // Must follow the assignment of _inner because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpClientFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_IHttpClientFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Same context check as the activation factory getter, but the reference is
                // requested as IHttpClientFactory so that Create can be called on it.
                return ___objRef_global__Windows_Web_Http_IHttpClientFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.HttpClient", global::ABI.Windows.Web.Http.IHttpClientFactoryMethods.IID);
            }
        }
        public unsafe HttpClient(global::Windows.Web.Http.Filters.IHttpFilter filter)
        {
            // The filter is handed to the factory; the raw pointer returned is owned here and
            // released in the finally block below, even if wrapping throws.
            global::System.IntPtr __retval = _IHttpClientFactoryMethods.Create(_objRef_global__Windows_Web_Http_IHttpClientFactory, filter);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Http.IHttpClientMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<global::System.Object>.DisposeAbi(__retval);
            }
            // Registration comes after the try/finally so that _inner, and therefore ThisPtr, is
            // already set.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Web.Http.HttpClient FromAbi(IntPtr thisPtr)
        {
            // A zero pointer returns null without calling the marshaller.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Web.Http.HttpClient>.FromAbi(thisPtr);
        }

        internal HttpClient(global::WinRT.IObjectReference objRef)
        {
            // Wraps a reference that already exists by querying it for IHttpClient; unlike the
            // public constructors, it makes no registration calls.
            _inner = objRef.As(global::ABI.Windows.Web.Http.IHttpClientMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, with null mapped to IntPtr.Zero: two nulls are equal, and two
        /// separate wrappers around one native client are equal too.
        /// </summary>
        public static bool operator ==(HttpClient x, HttpClient y) => (x is null ? global::System.IntPtr.Zero : x.ThisPtr) == (y is null ? global::System.IntPtr.Zero : y.ThisPtr);
        public static bool operator !=(HttpClient x, HttpClient y) => !(x == y);
        public bool Equals(HttpClient other) => this == other;
        public override bool Equals(object obj) => obj is HttpClient other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps Equals and GetHashCode consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Concurrent first callers may each allocate a dictionary, but only the first one
            // stored survives, and every caller returns it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ??  MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation for the type data dictionary.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<HttpResponseMessage, HttpProgress> DeleteAsync(global::System.Uri uri)
        {
            // The non-Try request methods forward to IHttpClient through _inner and return the
            // native asynchronous operation unchanged.
            return global::ABI.Windows.Web.Http.IHttpClientMethods.DeleteAsync(_objRef_global__Windows_Web_Http_IHttpClient, uri);
        }

        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<HttpResponseMessage, HttpProgress> GetAsync(global::System.Uri uri)
        {
            return global::ABI.Windows.Web.Http.IHttpClientMethods.GetAsync(_objRef_global__Windows_Web_Http_IHttpClient, uri);
        }

        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<HttpResponseMessage, HttpProgress> GetAsync(global::System.Uri uri, HttpCompletionOption completionOption)
        {
            // Differs from the single-argument overload only in passing completionOption through
            // to the native call.
            return global::ABI.Windows.Web.Http.IHttpClientMethods.GetAsync(_objRef_global__Windows_Web_Http_IHttpClient, uri, completionOption);
        }

        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, HttpProgress> GetBufferAsync(global::System.Uri uri)
        {
            return global::ABI.Windows.Web.Http.IHttpClientMethods.GetBufferAsync(_objRef_global__Windows_Web_Http_IHttpClient, uri);
        }

        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IInputStream, HttpProgress> GetInputStreamAsync(global::System.Uri uri)
        {
            return global::ABI.Windows.Web.Http.IHttpClientMethods.GetInputStreamAsync(_objRef_global__Windows_Web_Http_IHttpClient, uri);
        }

        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<string, HttpProgress> GetStringAsync(global::System.Uri uri)
        {
            return global::ABI.Windows.Web.Http.IHttpClientMethods.GetStringAsync(_objRef_global__Windows_Web_Http_IHttpClient, uri);
        }

        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<HttpResponseMessage, HttpProgress> PostAsync(global::System.Uri uri, IHttpContent content)
        {
            // content is typed as the IHttpContent interface, so an HttpBufferContent or any other
            // implementation can be passed.
            return global::ABI.Windows.Web.Http.IHttpClientMethods.PostAsync(_objRef_global__Windows_Web_Http_IHttpClient, uri, content);
        }

        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<HttpResponseMessage, HttpProgress> PutAsync(global::System.Uri uri, IHttpContent content)
        {
            return global::ABI.Windows.Web.Http.IHttpClientMethods.PutAsync(_objRef_global__Windows_Web_Http_IHttpClient, uri, content);
        }

        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<HttpResponseMessage, HttpProgress> SendRequestAsync(HttpRequestMessage request)
        {
            // The request message is passed whole; the method, URI and content it carries are set
            // by the caller.
            return global::ABI.Windows.Web.Http.IHttpClientMethods.SendRequestAsync(_objRef_global__Windows_Web_Http_IHttpClient, request);
        }

        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<HttpResponseMessage, HttpProgress> SendRequestAsync(HttpRequestMessage request, HttpCompletionOption completionOption)
        {
            // As with GetAsync, this overload differs only in passing completionOption through.
            return global::ABI.Windows.Web.Http.IHttpClientMethods.SendRequestAsync(_objRef_global__Windows_Web_Http_IHttpClient, request, completionOption);
        }

        /// <summary>
        /// This and the following Try-prefixed methods carry a higher OS version than the class,
        /// and they call through the lazily queried IHttpClient2 reference instead of _inner, so
        /// the first of them to run performs that query.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<HttpRequestResult, HttpProgress> TryDeleteAsync(global::System.Uri uri)
        {
            return global::ABI.Windows.Web.Http.IHttpClient2Methods.TryDeleteAsync(_objRef_global__Windows_Web_Http_IHttpClient2, uri);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<HttpRequestResult, HttpProgress> TryGetAsync(global::System.Uri uri)
        {
            return global::ABI.Windows.Web.Http.IHttpClient2Methods.TryGetAsync(_objRef_global__Windows_Web_Http_IHttpClient2, uri);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<HttpRequestResult, HttpProgress> TryGetAsync(global::System.Uri uri, HttpCompletionOption completionOption)
        {
            // Mirrors the GetAsync overload with completionOption, but goes through IHttpClient2.
            return global::ABI.Windows.Web.Http.IHttpClient2Methods.TryGetAsync(_objRef_global__Windows_Web_Http_IHttpClient2, uri, completionOption);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<HttpGetBufferResult, HttpProgress> TryGetBufferAsync(global::System.Uri uri)
        {
            // Same as GetBufferAsync in its argument, but the result type is HttpGetBufferResult
            // and the call goes through IHttpClient2.
            return global::ABI.Windows.Web.Http.IHttpClient2Methods.TryGetBufferAsync(_objRef_global__Windows_Web_Http_IHttpClient2, uri);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<HttpGetInputStreamResult, HttpProgress> TryGetInputStreamAsync(global::System.Uri uri)
        {
            return global::ABI.Windows.Web.Http.IHttpClient2Methods.TryGetInputStreamAsync(_objRef_global__Windows_Web_Http_IHttpClient2, uri);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<HttpGetStringResult, HttpProgress> TryGetStringAsync(global::System.Uri uri)
        {
            return global::ABI.Windows.Web.Http.IHttpClient2Methods.TryGetStringAsync(_objRef_global__Windows_Web_Http_IHttpClient2, uri);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<HttpRequestResult, HttpProgress> TryPostAsync(global::System.Uri uri, IHttpContent content)
        {
            // Takes the same IHttpContent argument as PostAsync, routed through IHttpClient2.
            return global::ABI.Windows.Web.Http.IHttpClient2Methods.TryPostAsync(_objRef_global__Windows_Web_Http_IHttpClient2, uri, content);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<HttpRequestResult, HttpProgress> TryPutAsync(global::System.Uri uri, IHttpContent content)
        {
            return global::ABI.Windows.Web.Http.IHttpClient2Methods.TryPutAsync(_objRef_global__Windows_Web_Http_IHttpClient2, uri, content);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<HttpRequestResult, HttpProgress> TrySendRequestAsync(HttpRequestMessage request)
        {
            return global::ABI.Windows.Web.Http.IHttpClient2Methods.TrySendRequestAsync(_objRef_global__Windows_Web_Http_IHttpClient2, request);
        }

        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public unsafe global::Windows.Foundation.IAsyncOperationWithProgress<HttpRequestResult, HttpProgress> TrySendRequestAsync(HttpRequestMessage request, HttpCompletionOption completionOption)
        {
            // The completionOption overload of TrySendRequestAsync; the argument is passed through
            // unchanged.
            return global::ABI.Windows.Web.Http.IHttpClient2Methods.TrySendRequestAsync(_objRef_global__Windows_Web_Http_IHttpClient2, request, completionOption);
        }

        public void Dispose()
        {
            // Uses the lazily queried IDisposable reference, so the first Dispose call performs
            // that query.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }

        public override string ToString()
        {
            // The text comes from the native object through the lazily queried IStringable
            // reference.
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }
        public global::Windows.Web.Http.Headers.HttpRequestHeaderCollection DefaultRequestHeaders
        {
            get
            {
                // Each read calls the native getter; the property has no setter, so headers are
                // changed through the returned collection.
                return global::ABI.Windows.Web.Http.IHttpClientMethods.get_DefaultRequestHeaders(_objRef_global__Windows_Web_Http_IHttpClient);
            }
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so the first half of the test in GetInterface never matches.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // ppv starts at zero so that the early NotHandled return hands back no pointer.
            ppv = global::System.IntPtr.Zero;
            // IInspectable requests are left NotHandled for the runtime to answer itself.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are forwarded to the native client; a non-negative HRESULT from TryAs
            // counts as success, and ppv then holds the interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
