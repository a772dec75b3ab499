/*
 * Wraps a native Windows Runtime header value made of a content-coding name and an optional
 * quality. Instances come from two constructors that call a native activation factory, or from the
 * static Parse and TryParse. The factory and statics references are process-wide static caches
 * that are reused only within the current context. Properties and ToString read from native code
 * on each call. Equality, hashing and interface queries follow the same native-pointer rules as
 * other wrappers of this kind.
 */
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Runtime.Versioning;
using global::ABI.Windows.Web.Http.Headers;
using global::Windows.Foundation;
using global::Windows.Foundation.Metadata;
using global::WinRT;
using global::WinRT.Interop;
#pragma warning disable CA1416

namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(UniversalApiContract), 65536u)]
    internal sealed unsafe partial class HttpContentCodingWithQualityHeaderValue : global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpContentCodingWithQualityHeaderValue>
#nullable enable
    
    {
        /// <summary>
        /// Default-interface reference. Once a constructor has set it, ContentCoding, Quality and
        /// the native pointer are all reached through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValue => _inner;
        /// <summary>
        /// Lazily created stringable reference; the first thread to publish one wins the
        /// CompareExchange.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Static cache of the activation factory interface, shared by all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueFactory;
        /// <summary>
        /// The cached factory is reused only when it belongs to the current context. Otherwise it
        /// is fetched again by class name and IID and overwrites the cache with a plain assignment,
        /// so concurrent callers may each fetch one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueFactory => ___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueFactory is { } _objRef && _objRef.IsInCurrentContext ? _objRef : ___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueFactoryMethods.IID);
        /// <summary>
        /// Creates a new native value from only a content-coding name.
        /// </summary>
        public HttpContentCodingWithQualityHeaderValue(string contentCoding)
        {
            nint __retval = default;
            try
            {
                // The factory returns a raw native pointer. Ownership of that pointer stays with
                // this method until the finally block.
                __retval = HttpContentCodingWithQualityHeaderValue._IHttpContentCodingWithQualityHeaderValueFactoryMethods.CreateFromValue(_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueFactory, contentCoding);
                // Wraps the raw pointer in a reference for the default interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the raw pointer from the factory is disposed on
                // both success and failure.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Must follow the try block because ThisPtr reads _inner, which is only set once
            // wrapping succeeds.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same creation sequence as the one-argument constructor, with a caller-supplied quality
        /// passed to the native factory.
        /// </summary>
        public HttpContentCodingWithQualityHeaderValue(string contentCoding, double quality)
        {
            nint __retval = default;
            try
            {
                __retval = HttpContentCodingWithQualityHeaderValue._IHttpContentCodingWithQualityHeaderValueFactoryMethods.CreateFromValueWithQuality(_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueFactory, contentCoding, quality);
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the activation factory by class name on every call, bypassing the static caches,
        /// and casts it to the requested interface.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueStatics;
        /// <summary>
        /// Statics-interface cache used by Parse and TryParse, refreshed under the same
        /// current-context rule as the factory cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueStatics => ___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueStatics is { } _objRef && _objRef.IsInCurrentContext ? _objRef : ___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueStaticsMethods.IID);
        /// <summary>
        /// Parsing happens natively. The result comes back already wrapped as this type.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue Parse(string input)
        {
            return global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueStaticsMethods.Parse(_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueStatics, input);
        }
        /// <summary>
        /// The native TryParse fills the out value and returns whether the input parsed.
        /// </summary>
        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue contentCodingWithQualityHeaderValue)
        {
            return global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueStaticsMethods.TryParse(_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueStatics, input, out contentCodingWithQualityHeaderValue);
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer goes through the inspectable marshaler.
        /// </summary>
        public static HttpContentCodingWithQualityHeaderValue FromAbi(nint thisPtr)
        {
            if (thisPtr is default(nint))
            {
                return null;
            }

            return MarshalInspectable<HttpContentCodingWithQualityHeaderValue>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing native object by querying the given reference for the default
        /// interface.
        /// </summary>
        internal HttpContentCodingWithQualityHeaderValue(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating null as pointer zero, so wrappers of the same native
        /// object are equal.
        /// </summary>
        public static bool operator ==(HttpContentCodingWithQualityHeaderValue x, HttpContentCodingWithQualityHeaderValue y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(HttpContentCodingWithQualityHeaderValue x, HttpContentCodingWithQualityHeaderValue y) => !(x == y);
        public bool Equals(HttpContentCodingWithQualityHeaderValue other) => this == other;
        public override bool Equals(object obj) => obj is HttpContentCodingWithQualityHeaderValue other && this == other;
        /// <summary>
        /// Hashes the pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// First-writer-wins lazy creation of the query-interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// First-writer-wins lazy creation of the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public override string ToString()
        {
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }
        /// <summary>
        /// Read-only and fetched from native code on each access.
        /// </summary>
        public string ContentCoding
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueMethods.get_ContentCoding(_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValue);
        }
        /// <summary>
        /// Nullable, so callers must handle a value that carries no quality.
        /// </summary>
        public global::System.Nullable<double> Quality
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueMethods.get_Quality(_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValue);
        }
        /// <summary>
        /// Returns false for every IID, so no interface is overridden on the managed side.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime; every other IID is tried on the native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Succeeds when TryAs returns a non-negative HRESULT, handing back the native
            // interface pointer in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
