/*
 * Wraps a native Windows Runtime HTTP response object so managed code can create one, read and set
 * its fields, and pass it back across the interop boundary. Each member forwards to a static
 * method on IHttpResponseMessageMethods, IDisposableMethods or IStringableMethods, handing it an
 * object reference for the interface that method needs. The main interface reference is `_inner`,
 * fixed at construction, while the IDisposable and IStringable references are queried from it on
 * first use and cached. The same native object gives the identity used for equality, hashing and
 * custom interface queries.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using WinRT;
using global::ABI.Windows.Foundation;
using global::ABI.Windows.Web.Http;
using global::Windows.Foundation;
using global::Windows.Storage.Streams;
using global::Windows.Web.Http;
using global::Windows.Web.Http.Headers;
using global::Windows.Foundation.Metadata;
#pragma warning disable CS0067
namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpResponseMessage))]
    [global::ABI.Windows.Web.Http.HttpResponseMessageRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.IHttpResponseMessage))]
    internal
    sealed partial class HttpResponseMessage :
        global::System.IDisposable,
        global::Windows.Foundation.IStringable,
        global::System.IEquatable<HttpResponseMessage>,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Reads `_inner` first, so constructors must assign `_inner` before anything that touches
        /// ThisPtr, such as registering the wrapper.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpResponseMessage => _inner;
        /// <summary>
        /// Filled on the first Dispose call rather than at construction, so a response that is
        /// never disposed never queries this interface.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            // CompareExchange stores the queried reference only while the field is still null. If
            // two threads race, both query, but only the first result is kept and both callers
            // return the stored one.
            Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        /// <summary>
        /// Reading the volatile field first skips the interlocked path once a reference has been
        /// published.
        /// </summary>
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // Follows the same publish-once pattern as the IDisposable reference, so every
            // ToString call after the first reuses one cached reference.
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Web_Http_HttpResponseMessage;
        /// <summary>
        /// The cached activation factory is reused only while it belongs to the current context.
        /// Otherwise a new one is fetched and overwrites the cache, so the field holds the factory
        /// for whichever context last used it.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Web_Http_HttpResponseMessage => ___objRef_global__Windows_Web_Http_HttpResponseMessage is { } _ref && _ref.IsInCurrentContext ? _ref : ___objRef_global__Windows_Web_Http_HttpResponseMessage = global::WinRT.ActivationFactory.Get("Windows.Web.Http.HttpResponseMessage");
        public HttpResponseMessage()
        {
            // Asks the factory for a new default instance, requesting the IHttpResponseMessage
            // interface directly.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Http_HttpResponseMessage, global::ABI.Windows.Web.Http.IHttpResponseMessageMethods.IID);
            // Binds this wrapper to the native pointer so the same native object maps back to this
            // managed instance. This must follow the `_inner` assignment because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Web_Http_IHttpResponseMessageFactory;
        /// <summary>
        /// Same context check as the default factory above, but this reference targets the factory
        /// interface that takes a status code.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpResponseMessageFactory => ___objRef_global__Windows_Web_Http_IHttpResponseMessageFactory is { } _ref && _ref.IsInCurrentContext ? _ref : ___objRef_global__Windows_Web_Http_IHttpResponseMessageFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.HttpResponseMessage", global::ABI.Windows.Web.Http.IHttpResponseMessageFactoryMethods.IID);
        public HttpResponseMessage(global::Windows.Web.Http.HttpStatusCode statusCode)
        {
            // Create returns a raw interface pointer that this constructor owns until it is
            // released in the finally block.
            nint abiPtr = _IHttpResponseMessageFactoryMethods.Create(_objRef_global__Windows_Web_Http_IHttpResponseMessageFactory, statusCode);
            try
            {
                // Wraps the raw pointer as an object reference for IHttpResponseMessage. The
                // wrapper keeps its own reference, so the raw one can be released next.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPtr, global::ABI.Windows.Web.Http.IHttpResponseMessageMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer whether or not wrapping threw, so a failed wrap does
                // not leave an extra reference held on the native object.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiPtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer yields null without calling the marshaler. Any other pointer is resolved
        /// to a managed wrapper by MarshalInspectable.
        /// </summary>
        public static global::Windows.Web.Http.HttpResponseMessage FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.HttpResponseMessage>.FromAbi(thisPtr);
        /// <summary>
        /// Creates an RCW type from a native COM instance as runtime class <see cref="global::Windows.Web.Http.HttpResponseMessage"/>
        /// </summary>
        internal HttpResponseMessage(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.IHttpResponseMessageMethods.IID);
        /// <summary>
        /// Identity is the native pointer, and a null operand counts as zero. Two nulls give 0 == 0
        /// and are equal, while null compared with a live wrapper is unequal. Two wrappers over the
        /// same native object compare equal.
        /// </summary>
        public static bool operator ==(HttpResponseMessage x, HttpResponseMessage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(HttpResponseMessage x, HttpResponseMessage y) => !(x == y);
        public bool Equals(HttpResponseMessage other) => this == other;
        /// <summary>
        /// Returns false for any object that is not an HttpResponseMessage, including null.
        /// </summary>
        public override bool Equals(object obj) => obj is HttpResponseMessage that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so objects that are equal also share a hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the cache dictionary at most once. A dictionary built by a losing thread is
            // dropped and the stored one is returned.
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same single-publish pattern as the query-interface cache.
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Returns whatever the native EnsureSuccessStatusCode call yields.
        /// </summary>
        public global::Windows.Web.Http.HttpResponseMessage EnsureSuccessStatusCode()
        {
            return global::ABI.Windows.Web.Http.IHttpResponseMessageMethods.EnsureSuccessStatusCode(_objRef_global__Windows_Web_Http_IHttpResponseMessage);
        }
        public void Dispose()
        {
            // Goes through the lazily queried IDisposable reference, so the first call also
            // performs that interface query.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        }
        public override string ToString()
        {
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }
        public global::Windows.Web.Http.IHttpContent Content
        {
            get => global::ABI.Windows.Web.Http.IHttpResponseMessageMethods.get_Content(_objRef_global__Windows_Web_Http_IHttpResponseMessage);
            set => global::ABI.Windows.Web.Http.IHttpResponseMessageMethods.set_Content(_objRef_global__Windows_Web_Http_IHttpResponseMessage, value);
        }
        public global::Windows.Web.Http.Headers.HttpResponseHeaderCollection Headers
        {
            get => global::ABI.Windows.Web.Http.IHttpResponseMessageMethods.get_Headers(_objRef_global__Windows_Web_Http_IHttpResponseMessage);
        }
        public bool IsSuccessStatusCode
        {
            get => global::ABI.Windows.Web.Http.IHttpResponseMessageMethods.get_IsSuccessStatusCode(_objRef_global__Windows_Web_Http_IHttpResponseMessage);
        }
        public string ReasonPhrase
        {
            get => global::ABI.Windows.Web.Http.IHttpResponseMessageMethods.get_ReasonPhrase(_objRef_global__Windows_Web_Http_IHttpResponseMessage);
            set => global::ABI.Windows.Web.Http.IHttpResponseMessageMethods.set_ReasonPhrase(_objRef_global__Windows_Web_Http_IHttpResponseMessage, value);
        }
        public global::Windows.Web.Http.HttpRequestMessage RequestMessage
        {
            get => global::ABI.Windows.Web.Http.IHttpResponseMessageMethods.get_RequestMessage(_objRef_global__Windows_Web_Http_IHttpResponseMessage);
            set => global::ABI.Windows.Web.Http.IHttpResponseMessageMethods.set_RequestMessage(_objRef_global__Windows_Web_Http_IHttpResponseMessage, value);
        }
        public global::Windows.Web.Http.HttpResponseMessageSource Source
        {
            get => global::ABI.Windows.Web.Http.IHttpResponseMessageMethods.get_Source(_objRef_global__Windows_Web_Http_IHttpResponseMessage);
            set => global::ABI.Windows.Web.Http.IHttpResponseMessageMethods.set_Source(_objRef_global__Windows_Web_Http_IHttpResponseMessage, value);
        }
        public global::Windows.Web.Http.HttpStatusCode StatusCode
        {
            get => global::ABI.Windows.Web.Http.IHttpResponseMessageMethods.get_StatusCode(_objRef_global__Windows_Web_Http_IHttpResponseMessage);
            set => global::ABI.Windows.Web.Http.IHttpResponseMessageMethods.set_StatusCode(_objRef_global__Windows_Web_Http_IHttpResponseMessage, value);
        }
        public global::Windows.Web.Http.HttpVersion Version
        {
            get => global::ABI.Windows.Web.Http.IHttpResponseMessageMethods.get_Version(_objRef_global__Windows_Web_Http_IHttpResponseMessage);
            set => global::ABI.Windows.Web.Http.IHttpResponseMessageMethods.set_Version(_objRef_global__Windows_Web_Http_IHttpResponseMessage, value);
        }
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // Always false, so in GetInterface only IInspectable is excluded before the native
            // object is queried.
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Clears the out pointer first so it holds zero on every NotHandled path.
            ppv = default;
            // Requests for IInspectable are returned as NotHandled, leaving them to the runtime's
            // default handling instead of the native object.
            if ((IsOverridableInterface(iid)) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT. A value of zero or more means success, with ppv set to the
            // native interface.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
