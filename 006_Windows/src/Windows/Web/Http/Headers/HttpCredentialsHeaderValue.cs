/*
 * Wraps a native Windows Runtime credentials header value that exposes a scheme, a token and a
 * parameter list, and forwards those properties and ToString to the native object. The public
 * constructors create the native object through the activation factory's CreateFromScheme or
 * CreateFromSchemeWithToken. The internal constructor and FromAbi instead wrap an object that
 * already exists. Parse and TryParse go through a separate statics interface from the same
 * activation factory. Both static references are cached, but they are fetched again when the
 * cached one belongs to another context.
 */
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpCredentialsHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpCredentialsHeaderValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpCredentialsHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal sealed partial class HttpCredentialsHeaderValue : 
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpCredentialsHeaderValue>
    {
        /// <summary>
        /// Reference for the class's own interface. Parameters, Scheme, Token and NativeObject read
        /// through it, and ThisPtr takes its pointer.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValue => _inner;
        /// <summary>
        /// Lazily queried IStringable reference, used only by ToString.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            var objRef = ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID);
            // The first reference stored wins a race, and every caller then returns that same one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, objRef, null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Static cache shared by all instances. It is volatile so that a refreshed reference is
        /// visible across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueFactory;
                // The cached factory is reused only in the context it was obtained in. From
                // another context the code fetches a fresh factory and overwrites the cache.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // This is a plain assignment, not CompareExchange, so if threads race the last
                // fetched reference stays cached. Each caller still returns the reference it
                // fetched itself.
                return ___objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpCredentialsHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueFactoryMethods.IID);
            }
        }

        public HttpCredentialsHeaderValue(string scheme)
        {
            // The factory returns a raw native pointer, which this constructor releases in the
            // finally block below.
            var thisPtr = _IHttpCredentialsHeaderValueFactoryMethods.CreateFromScheme(_objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueFactory, scheme);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueMethods.IID);
            }
            finally
            {
                // Runs whether or not the wrap above succeeds, so the factory's pointer is
                // released even if GetObjectReferenceForInterface throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            // Must run after _inner is set, because ThisPtr reads it. It associates this wrapper
            // with the native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }


        public HttpCredentialsHeaderValue(string scheme, string token)
        {
            // Same sequence as the one-argument constructor, except that the factory also receives
            // the token.
            var thisPtr = _IHttpCredentialsHeaderValueFactoryMethods.CreateFromSchemeWithToken(_objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueFactory, scheme, token);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(thisPtr, global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueMethods.IID);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(thisPtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner);
        }

        /// <inheritdoc cref="global::WinRT.ActivationFactory.As{I}()" />
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpCredentialsHeaderValue").AsInterface<I>();
        /// <summary>
        /// Separate static cache for the statics interface, refreshed by the same context check as
        /// the factory cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpCredentialsHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueStaticsMethods.IID);
            }
        }
                public static global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue Parse(string input)
        {
            // Static parse through the statics interface; no instance is needed.
            return global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueStaticsMethods.Parse(_objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueStatics, input);
        }
        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue credentialsHeaderValue)
        {
            // Returns the native success flag, and sets credentialsHeaderValue from the native out
            // value.
            return global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueStaticsMethods.TryParse(_objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueStatics, input, out credentialsHeaderValue);
        }
        /// <summary>
        /// A zero pointer gives null; otherwise MarshalInspectable produces a wrapper.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing native object by querying the given reference for the class's
        /// interface. It calls no factory and does none of the registration the public constructors
        /// perform.
        /// </summary>
        internal HttpCredentialsHeaderValue(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueMethods.IID);
        /// <summary>
        /// Compares native pointers with null counted as zero. Two wrappers over one native object
        /// are equal, and so are two nulls.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue x, global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue x, global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue y) => !(x == y);
        public bool Equals(HttpCredentialsHeaderValue other) => this == other;
        public override bool Equals(object obj) => obj is HttpCredentialsHeaderValue other && this == other;
        /// <summary>
        /// Matches ==: it hashes the same pointer that equality compares.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The first dictionary stored wins if threads race.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
                public override string ToString()
        {
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }
                public global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> Parameters
        {
            get
            {
                // Each read calls the native getter, and the parameter list it returns is passed
                // back to the caller.
                return global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueMethods.get_Parameters(_objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValue);
            }
        }
        public string Scheme
        {
            get
            {
                // Read from the native object on every access; the wrapper caches nothing.
                return global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueMethods.get_Scheme(_objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValue);
            }
        }
        public string Token
        {
            get
            {
                // Like Scheme, this is fetched from the native object on each read.
                return global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueMethods.get_Token(_objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValue);
            }
        }
        /// <summary>
        /// Always false, so GetInterface never diverts a query to managed code.
        /// </summary>
        bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime, and every other IID is tried on the native
            // object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supports iid and ppv now points to
            // that interface.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }

    }
}
