/*
 * Wraps a native Windows Runtime cookie object so that managed code can create one, read its name,
 * domain and path, and read or change its value, expiry and flags. Each property forwards through
 * the IHttpCookie reference in _inner to the ABI helper methods, and no cookie data is stored on
 * the managed side. The public constructor gets a cached activation factory, asks it for a new
 * native cookie, and then registers this wrapper against the native pointer. The internal
 * constructor instead adopts an existing reference. Equality and hashing compare the native
 * pointer, so two wrappers of one native object are equal.
 */
namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpCookie))]
    [global::ABI.Windows.Web.Http.HttpCookieRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpCookie))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class HttpCookie : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpCookie>
    {
        /// <summary>
        /// Reference to the native object as IHttpCookie, set once by either constructor. It also
        /// serves as the IWinRTObject native object, so every interface query starts from it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Raw native pointer that equality, hashing and registration rely on. When _inner is set
        /// it is read directly; otherwise it goes through NativeObject.
        /// </summary>
        private nint ThisPtr { get => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr; }
        /// <summary>
        /// Cached IStringable reference, filled on the first ToString call. It is volatile so that
        /// a thread reading it sees a fully published reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // The reference is stored only if the field is still null. When two threads race, both
            // query the native object but only the first result is kept, and both return that kept
            // value.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpCookie => _inner;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_IHttpCookieFactory;
        /// <summary>
        /// The factory is shared by all instances but is reused only while it belongs to the
        /// current context. A reference from another context is replaced by a fresh
        /// ActivationFactory.Get; that plain assignment means the last writer wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpCookieFactory => ___objRef_global__Windows_Web_Http_IHttpCookieFactory is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_Web_Http_IHttpCookieFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.HttpCookie", ABI.Windows.Web.Http.IHttpCookieFactoryMethods.IID));
        public HttpCookie(string name, string domain, string path)
        {
            // The native call builds the cookie from the three strings and hands back a raw
            // pointer that this constructor must release.
            nint __retval = _IHttpCookieFactoryMethods.Create(_objRef_global__Windows_Web_Http_IHttpCookieFactory, name,domain,path);
            try
            {
                // Wraps the new pointer as an IHttpCookie reference before the raw pointer is let
                // go.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, ABI.Windows.Web.Http.IHttpCookieMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the pointer returned by Create is always
                // released here.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // This must follow the assignment of _inner, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// A zero pointer maps to a null wrapper, not to an object around nothing.
        /// </summary>
        public static HttpCookie FromAbi(nint thisPtr) => thisPtr == default ? default : global::WinRT.MarshalInspectable<HttpCookie>.FromAbi(thisPtr);
        /// <summary>
        /// Unlike the public constructor, this neither activates nor registers. It only queries the
        /// given reference for IHttpCookie.
        /// </summary>
        internal HttpCookie(global::WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Web.Http.IHttpCookieMethods.IID);
        /// <summary>
        /// A null operand counts as pointer zero, so two nulls are equal. A null is unequal to any
        /// wrapper whose native pointer is nonzero.
        /// </summary>
        public static bool operator ==(HttpCookie x, HttpCookie y) => (x is not null ? x.ThisPtr : default) == (y is not null ? y.ThisPtr : default);
        public static bool operator !=(HttpCookie x, HttpCookie y) => !(x == y);
        public bool Equals(HttpCookie other) => this == other;
        public override bool Equals(object obj) => obj is HttpCookie that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the per-object interface cache on first use. If threads race,
            // CompareExchange keeps the first dictionary and discards the others.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same lazy, first-writer-wins creation for the per-type data store.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
            /// <summary>
            /// Gets its text from the native object through IStringable, not from any managed
            /// field.
            /// </summary>
            public override string ToString() => ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        public string Domain
        {
            get => ABI.Windows.Web.Http.IHttpCookieMethods.get_Domain(_objRef_global__Windows_Web_Http_IHttpCookie);
        }
        /// <summary>
        /// The nullable offset passes to and from the native object unchanged.
        /// </summary>
        public global::System.DateTimeOffset? Expires
        {
            get => ABI.Windows.Web.Http.IHttpCookieMethods.get_Expires(_objRef_global__Windows_Web_Http_IHttpCookie);
            set => ABI.Windows.Web.Http.IHttpCookieMethods.set_Expires(_objRef_global__Windows_Web_Http_IHttpCookie, value);
        }
        public bool HttpOnly
        {
            get => ABI.Windows.Web.Http.IHttpCookieMethods.get_HttpOnly(_objRef_global__Windows_Web_Http_IHttpCookie);
            set => ABI.Windows.Web.Http.IHttpCookieMethods.set_HttpOnly(_objRef_global__Windows_Web_Http_IHttpCookie, value);
        }
        public string Name
        {
            get => ABI.Windows.Web.Http.IHttpCookieMethods.get_Name(_objRef_global__Windows_Web_Http_IHttpCookie);
        }
        public string Path
        {
            get => ABI.Windows.Web.Http.IHttpCookieMethods.get_Path(_objRef_global__Windows_Web_Http_IHttpCookie);
        }
        public bool Secure
        {
            get => ABI.Windows.Web.Http.IHttpCookieMethods.get_Secure(_objRef_global__Windows_Web_Http_IHttpCookie);
            set => ABI.Windows.Web.Http.IHttpCookieMethods.set_Secure(_objRef_global__Windows_Web_Http_IHttpCookie, value);
        }
        public string Value
        {
            get => ABI.Windows.Web.Http.IHttpCookieMethods.get_Value(_objRef_global__Windows_Web_Http_IHttpCookie);
            set => ABI.Windows.Web.Http.IHttpCookieMethods.set_Value(_objRef_global__Windows_Web_Http_IHttpCookie, value);
        }
        /// <summary>
        /// This always returns false, so only the IInspectable test can send a request straight to
        /// NotHandled.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        /// <summary>
        /// Answers COM interface queries for this wrapper. IInspectable is left NotHandled for the
        /// runtime's default handling. Any other IID is asked of the native object, and a failing
        /// (negative) HRESULT also gives NotHandled.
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
