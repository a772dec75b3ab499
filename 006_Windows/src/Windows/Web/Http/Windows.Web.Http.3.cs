/*
 * Wraps a native Windows Runtime HTTP response object so managed code can read and set its status
 * code, headers, content, reason phrase, request message, source and version. Every property and
 * method forwards to a static ABI helper, passing an object reference for the interface that
 * declares the member. The response interface is held in _inner from construction, while the
 * IDisposable and IStringable references are queried from the same native object on first use and
 * cached per instance. Activation factories are cached in static fields and fetched again when the
 * cached one belongs to another context. Equality and hashing use the native pointer, so two
 * wrappers of the same native object compare equal.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WinRT;
using WinRT.Interop;

namespace Windows.Web.Http {
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpResponseMessage))]
    [global::ABI.Windows.Web.Http.HttpResponseMessageRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.IHttpResponseMessage))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpResponseMessage : global::System.IDisposable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.Http.HttpResponseMessage>
    {
        /// <summary>
        /// Reference to the native object's response interface. Every forwarded response member
        /// uses it, and it also serves as the IWinRTObject native object from which other
        /// interfaces are queried.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        /// <summary>
        /// Filled on first use by Make___objRef_global__System_IDisposable. Volatile so a reference
        /// published by one thread is seen by other threads without locking.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__System_IDisposable;
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Static caches shared by all instances. They hold the activation factory used by the
        /// parameterless constructor and the factory interface used by the status-code constructor.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Web_Http_HttpResponseMessage;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Web_Http_IHttpResponseMessageFactory;
        /// <summary>
        /// Raw native pointer that equality, hashing and wrapper registration all rely on.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpResponseMessage => _inner;
        /// <summary>
        /// Queries the native object for IDisposable and stores the result only if the field is
        /// still null. If two threads race, CompareExchange keeps the first stored reference and
        /// both callers return it.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__System_IDisposable()
        {
            Interlocked.CompareExchange(ref ___objRef_global__System_IDisposable, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.System.IDisposableMethods.IID), null);
            return ___objRef_global__System_IDisposable;
        }
        private WinRT.IObjectReference _objRef_global__System_IDisposable => ___objRef_global__System_IDisposable ?? Make___objRef_global__System_IDisposable();
        private WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        private static WinRT.IObjectReference _objRef_global__Windows_Web_Http_HttpResponseMessage
        {
            get
            {
                var ___objRef = ___objRef_global__Windows_Web_Http_HttpResponseMessage;
                // Reuses the cached factory only when it is valid in the calling context;
                // otherwise it fetches a fresh factory and overwrites the cache. The assignment is
                // not atomic, so concurrent callers may each fetch a factory, and the last write
                // is kept.
                return ___objRef is not null && ___objRef.IsInCurrentContext ? ___objRef : ___objRef_global__Windows_Web_Http_HttpResponseMessage = WinRT.ActivationFactory.Get("Windows.Web.Http.HttpResponseMessage");
            }
        }

        public HttpResponseMessage()
        {
            // Activates a default instance through the class factory and requests the response
            // interface directly. _inner must be set here, before the registration below reads
            // ThisPtr.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Http_HttpResponseMessage, ABI.Windows.Web.Http.IHttpResponseMessageMethods.IID);
            // Registers this wrapper against the native pointer, so later marshaling of the same
            // native object can map back to this managed instance.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpResponseMessageFactory
        {
            get
            {
                var ___objRef = ___objRef_global__Windows_Web_Http_IHttpResponseMessageFactory;
                return ___objRef is not null && ___objRef.IsInCurrentContext ? ___objRef : ___objRef_global__Windows_Web_Http_IHttpResponseMessageFactory = WinRT.ActivationFactory.Get("Windows.Web.Http.HttpResponseMessage", ABI.Windows.Web.Http.IHttpResponseMessageFactoryMethods.IID);
            }
        }

        public HttpResponseMessage(global::Windows.Web.Http.HttpStatusCode statusCode)
        {
            // Creates a response carrying the given status code through the factory interface and
            // receives a raw pointer that this constructor must release.
            IntPtr ptr = _IHttpResponseMessageFactoryMethods.Create(_objRef_global__Windows_Web_Http_IHttpResponseMessageFactory, statusCode);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Web.Http.IHttpResponseMessageMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from the factory in a finally block, so it is freed
                // whether or not wrapping it succeeds.
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public static global::Windows.Web.Http.HttpResponseMessage FromAbi(nint thisPtr)
        {
            // A zero pointer yields null rather than a wrapper.
            if (thisPtr == default)
            {
                return null;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Web.Http.HttpResponseMessage>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing object reference by querying it for the response interface. Unlike the
        /// public constructors, it neither registers the wrapper nor calls ComWrappersHelper.Init.
        /// </summary>
        internal HttpResponseMessage(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(ABI.Windows.Web.Http.IHttpResponseMessageMethods.IID);
        }

        /// <summary>
        /// Compares native pointers and treats null as a zero pointer. Two nulls are equal, while a
        /// null against a live wrapper compares 0 with a nonzero pointer and yields false.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Http.HttpResponseMessage x, global::Windows.Web.Http.HttpResponseMessage y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Web.Http.HttpResponseMessage x, global::Windows.Web.Http.HttpResponseMessage y) => !(x == y);
        public bool Equals(global::Windows.Web.Http.HttpResponseMessage other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Web.Http.HttpResponseMessage other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers produce equal hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance query interface cache on first use. If two threads race,
        /// CompareExchange keeps the first dictionary and both callers return the stored one.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Forwards to the native call on the response interface and returns the response message
        /// it gives back.
        /// </summary>
        public global::Windows.Web.Http.HttpResponseMessage EnsureSuccessStatusCode() => ABI.Windows.Web.Http.IHttpResponseMessageMethods.EnsureSuccessStatusCode(_objRef_global__Windows_Web_Http_IHttpResponseMessage);
        /// <summary>
        /// Disposal goes through the IDisposable reference queried on first use, not through
        /// _inner.
        /// </summary>
        public void Dispose() => ABI.System.IDisposableMethods.Dispose(_objRef_global__System_IDisposable);
        public override string ToString() => ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        public global::Windows.Web.Http.IHttpContent Content
        {
            get => ABI.Windows.Web.Http.IHttpResponseMessageMethods.get_Content(_objRef_global__Windows_Web_Http_IHttpResponseMessage);
            set => ABI.Windows.Web.Http.IHttpResponseMessageMethods.set_Content(_objRef_global__Windows_Web_Http_IHttpResponseMessage, value);
        }
        /// <summary>
        /// Headers has only a getter; each read goes through the native getter.
        /// </summary>
        public global::Windows.Web.Http.Headers.HttpResponseHeaderCollection Headers => ABI.Windows.Web.Http.IHttpResponseMessageMethods.get_Headers(_objRef_global__Windows_Web_Http_IHttpResponseMessage);
        public bool IsSuccessStatusCode => ABI.Windows.Web.Http.IHttpResponseMessageMethods.get_IsSuccessStatusCode(_objRef_global__Windows_Web_Http_IHttpResponseMessage);
        public string ReasonPhrase
        {
            get => ABI.Windows.Web.Http.IHttpResponseMessageMethods.get_ReasonPhrase(_objRef_global__Windows_Web_Http_IHttpResponseMessage);
            set => ABI.Windows.Web.Http.IHttpResponseMessageMethods.set_ReasonPhrase(_objRef_global__Windows_Web_Http_IHttpResponseMessage, value);
        }
        public global::Windows.Web.Http.HttpRequestMessage RequestMessage
        {
            get => ABI.Windows.Web.Http.IHttpResponseMessageMethods.get_RequestMessage(_objRef_global__Windows_Web_Http_IHttpResponseMessage);
            set => ABI.Windows.Web.Http.IHttpResponseMessageMethods.set_RequestMessage(_objRef_global__Windows_Web_Http_IHttpResponseMessage, value);
        }
        public global::Windows.Web.Http.HttpResponseMessageSource Source
        {
            get => ABI.Windows.Web.Http.IHttpResponseMessageMethods.get_Source(_objRef_global__Windows_Web_Http_IHttpResponseMessage);
            set => ABI.Windows.Web.Http.IHttpResponseMessageMethods.set_Source(_objRef_global__Windows_Web_Http_IHttpResponseMessage, value);
        }
        public global::Windows.Web.Http.HttpStatusCode StatusCode
        {
            get => ABI.Windows.Web.Http.IHttpResponseMessageMethods.get_StatusCode(_objRef_global__Windows_Web_Http_IHttpResponseMessage);
            set => ABI.Windows.Web.Http.IHttpResponseMessageMethods.set_StatusCode(_objRef_global__Windows_Web_Http_IHttpResponseMessage, value);
        }
        public global::Windows.Web.Http.HttpVersion Version
        {
            get => ABI.Windows.Web.Http.IHttpResponseMessageMethods.get_Version(_objRef_global__Windows_Web_Http_IHttpResponseMessage);
            set => ABI.Windows.Web.Http.IHttpResponseMessageMethods.set_Version(_objRef_global__Windows_Web_Http_IHttpResponseMessage, value);
        }
        /// <summary>
        /// Returns false for every IID, so in GetInterface only IInspectable skips the native
        /// lookup.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Answers a QueryInterface on this wrapper by asking the native object. IInspectable is
        /// left to default handling. A TryAs with a non-negative HRESULT hands back the native
        /// pointer as Handled, and any failure returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
