/*
 * Wraps a native connection-option header value, created from a token string or parsed from text,
 * and exposes its token and string form. Instance members use _inner or a lazily acquired
 * stringable reference. Construction and parsing go through two static activation-factory
 * references, which are fetched again whenever the cached one is not valid in the caller's current
 * context. The public constructor gets a raw native pointer from the factory, wraps it, releases
 * the raw pointer and then registers the wrapper. Equality compares native pointers.
 */
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpConnectionOptionHeaderValue : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpConnectionOptionHeaderValue>
    {
        /// <summary>
        /// Reference for the header value interface, from which Token reads; each constructor sets
        /// it once.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Static factory and statics references shared by all instances; they are volatile because
        /// the getters below may replace them from any thread.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueStatics;
        /// <summary>
        /// Native pointer that equality and hashing compare.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValue => _inner;
        /// <summary>
        /// No interface is treated as overridable, so GetInterface declines only IInspectable.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// First-writer-wins caching of the stringable reference; if two threads race, the losing
        /// thread's query result is not stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable is not null ? ___objRef_global__Windows_Foundation_IStringable : Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Reuses the cached factory only when it is valid in the caller's current context.
        /// Otherwise it fetches a new one for this runtime class and overwrites the field, so
        /// threads in different contexts can replace each other's cached value.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueFactory => ___objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueFactory is { IsInCurrentContext: true } ? ___objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueFactory : (___objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueFactoryMethods.IID));
        /// <summary>
        /// The factory returns a raw pointer, and the finally block releases it even if wrapping
        /// throws. The wrapper then relies on _inner rather than on that raw pointer.
        /// </summary>
        public HttpConnectionOptionHeaderValue(string token)
        {
            nint thisPtr = _IHttpConnectionOptionHeaderValueFactoryMethods.Create(_objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueFactory, token);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Registration reads ThisPtr, which depends on _inner, so it must come after the
            // assignment above; the interop helper is then initialized with the same reference.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the class's activation factory on every call, bypassing the cached references,
        /// and casts it to the requested interface I.
        /// </summary>
        public static I As<I>()
        => global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue").AsInterface<I>();
        /// <summary>
        /// Statics reference for Parse and TryParse, with the same current-context check as the
        /// factory reference.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueStatics => ___objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueStatics is { IsInCurrentContext: true } ? ___objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueStatics : (___objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueStaticsMethods.IID));
        /// <summary>
        /// Parse hands the text to the native statics and leaves error reporting to that call;
        /// TryParse instead returns a bool and passes the parsed value back through its out
        /// parameter.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue Parse(string input)
        {
            return global::ABI.Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueStaticsMethods.Parse(_objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueStatics, input);
        }
        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue connectionOptionHeaderValue)
        {
            return global::ABI.Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueStaticsMethods.TryParse(_objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueStatics, input, out connectionOptionHeaderValue);
        }
        /// <summary>
        /// A zero pointer maps to null; any other pointer is wrapped by the marshaler.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue FromAbi(nint thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue>.FromAbi(thisPtr);
        }
        /// <summary>
        /// Wraps an existing reference after querying it for the header value interface.
        /// </summary>
        internal HttpConnectionOptionHeaderValue(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueMethods.IID);
        }
        /// <summary>
        /// Null counts as IntPtr.Zero, so two nulls are equal and wrappers over the same native
        /// object are equal; GetHashCode hashes the same pointer.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue x, global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue y) => (x is object ? x.ThisPtr : global::System.IntPtr.Zero) == (y is object ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue x, global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue y) => !(x == y);
        public bool Equals(Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue other) => this == other;
        public override bool Equals(object obj) => obj is HttpConnectionOptionHeaderValue that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The query cache and the extra type data are each created on first use, with
        /// CompareExchange keeping the first dictionary stored.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache is not null ? _queryInterfaceCache : MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData is not null ? _additionalTypeData : MakeAdditionalTypeData();
        /// <summary>
        /// The string form comes from the native stringable interface.
        /// </summary>
        public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        /// <summary>
        /// Read-only here; the token is fetched from native code on each access.
        /// </summary>
        public string Token
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueMethods.get_Token(_objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValue);
        }
        /// <summary>
        /// ppv is cleared first, so declined queries return zero. IInspectable is left to default
        /// handling, and other interfaces are tried on the native object; a non-negative HRESULT
        /// means ppv holds the result.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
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
