/*
 * Wraps two Windows Runtime HTTP header objects, a content range and a cookie name/value pair, as
 * managed classes that forward every member to a native object. Each instance holds one interface
 * reference, taken either from a lazily fetched activation factory in the public constructors or
 * from an existing reference in the internal constructor. Properties, parsing and ToString all
 * call through these references. Static factory and statics references are cached per class and
 * fetched again when the cached one is not usable in the current context. Equality and hashing
 * compare native pointers, not header contents.
 */
using System;

namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpContentRangeHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpContentRangeHeaderValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpContentRangeHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class HttpContentRangeHeaderValue : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue>
    {
        /// <summary>
        /// Reference to the native content range interface; every instance property and ThisPtr
        /// read from it, so it must be set before RegisterObjectForInterface runs in the
        /// constructors.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used for registration, equality and hashing; it comes from _inner, with
        /// NativeObject as the route when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValue => _inner;
        
        /// <summary>
        /// Lazily created IStringable reference used only by ToString; volatile so a reference
        /// published by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // CompareExchange stores the new reference only if the field is still null, so when
            // two threads race the first stored reference wins and both callers return that same
            // one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        /// <summary>
        /// Per-class cache of the factory reference used by all three public constructors.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValueFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValueFactory {
        get
        {
            var __target = ___objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValueFactory;
            // A cached reference is reused only while it is valid in the calling context;
            // otherwise the factory is fetched again and the cache is overwritten.
            if (__target is not null && __target.IsInCurrentContext) return __target;
            return ___objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpContentRangeHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpContentRangeHeaderValueFactoryMethods.IID);
        }
        }
        public HttpContentRangeHeaderValue(ulong length)
        {
            // The factory builds the native object and returns a raw ABI pointer that this
            // constructor owns until the finally block.
            var ____HttpContentRangeHeaderValue = HttpContentRangeHeaderValue._IHttpContentRangeHeaderValueFactoryMethods.CreateFromLength(_objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValueFactory, length);
            try
            {
                // Wraps the raw pointer as an object reference for the content range interface;
                // this reference becomes the instance's lasting hold on the native object.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____HttpContentRangeHeaderValue, global::ABI.Windows.Web.Http.Headers.IHttpContentRangeHeaderValueMethods.IID, false);
            }
            finally
            {
                // Releases the temporary ABI pointer whether or not wrapping succeeded, so the
                // factory's result is not left held if the wrap throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____HttpContentRangeHeaderValue);
            }
            // Links this managed instance to its native pointer; it runs after _inner is set
            // because ThisPtr reads from _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same create, wrap, release and register sequence as the length constructor, but the
        /// native object is created from a start and end position.
        /// </summary>
        public HttpContentRangeHeaderValue(ulong from, ulong to)
        {
            // For example from 0 and to 499 are passed unchanged to CreateFromRange; no range
            // check happens on the managed side.
            var ____HttpContentRangeHeaderValue = HttpContentRangeHeaderValue._IHttpContentRangeHeaderValueFactoryMethods.CreateFromRange(_objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValueFactory, from, to);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____HttpContentRangeHeaderValue, global::ABI.Windows.Web.Http.Headers.IHttpContentRangeHeaderValueMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____HttpContentRangeHeaderValue);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Three-value form: start, end and total length all go to CreateFromRangeWithLength, again
        /// with no managed-side validation.
        /// </summary>
        public HttpContentRangeHeaderValue(ulong from, ulong to, ulong length)
        {
            var ____HttpContentRangeHeaderValue = HttpContentRangeHeaderValue._IHttpContentRangeHeaderValueFactoryMethods.CreateFromRangeWithLength(_objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValueFactory, from, to, length);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____HttpContentRangeHeaderValue, global::ABI.Windows.Web.Http.Headers.IHttpContentRangeHeaderValueMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____HttpContentRangeHeaderValue);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the activation factory without naming an interface and casts it to the requested
        /// type I; nothing is cached, so each call fetches it again.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpContentRangeHeaderValue").AsInterface<I>();
        /// <summary>
        /// Per-class cache for the statics interface that serves Parse and TryParse, refreshed
        /// under the same context rule as the factory cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValueStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValueStatics {

        get
        {
            var __target = ___objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValueStatics;
            if (__target is not null && __target.IsInCurrentContext) return __target;
            return ___objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpContentRangeHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpContentRangeHeaderValueStaticsMethods.IID);
        }
        }
        /// <summary>
        /// Parsing is done entirely by the native statics interface; the result is returned as
        /// given.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue Parse(string input)
        {
            var ____retval = global::ABI.Windows.Web.Http.Headers.IHttpContentRangeHeaderValueStaticsMethods.Parse(_objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValueStatics, input);
            return ____retval;
        }

        /// <summary>
        /// The native call fills the out parameter and returns a value that is cast to bool for the
        /// caller.
        /// </summary>
        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue contentRangeHeaderValue)
        {
            var ____retval = global::ABI.Windows.Web.Http.Headers.IHttpContentRangeHeaderValueStaticsMethods.TryParse(_objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValueStatics, input, out contentRangeHeaderValue);
            return (bool)____retval;
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer is marshaled to a managed instance of
        /// this class.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue FromAbi(nint thisPtr)
        {
            return thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing reference by querying it for the content range interface; unlike the
        /// public constructors it performs no registration or Init call.
        /// </summary>
        internal HttpContentRangeHeaderValue(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpContentRangeHeaderValueMethods.IID);
        }

        /// <summary>
        /// Identity comparison on native pointers: two managed wrappers around the same native
        /// object are equal, and a null operand counts as pointer 0, so two nulls are equal.
        /// </summary>
        public static bool operator ==(HttpContentRangeHeaderValue x, HttpContentRangeHeaderValue y) => ((x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0));
        public static bool operator !=(HttpContentRangeHeaderValue x, HttpContentRangeHeaderValue y) => !(x == y);
        /// <summary>
        /// Both Equals overloads route through the pointer-based == operator, so they agree with
        /// it.
        /// </summary>
        public bool Equals(global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue other) => this == other;
        /// <summary>
        /// Any object that is not this class, null included, compares unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is HttpContentRangeHeaderValue other && this == other;
        /// <summary>
        /// Hashes the native pointer, matching the pointer-based equality so equal wrappers share a
        /// hash code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Reports that the wrapper exposes a native object, which NativeObject returns as _inner.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface cache at most once; CompareExchange keeps the first
        /// dictionary stored, and the method returns whatever the field then holds.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        /// <summary>
        /// Returns the existing cache when present, otherwise builds it through
        /// MakeQueryInterfaceCache.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Lazily creates the additional type data dictionary under the same first-writer-wins rule
        /// as the interface cache.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// String form comes from the native IStringable implementation, reached through the lazily
        /// created reference.
        /// </summary>
        public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        /// <summary>
        /// Start of the range as reported by the native object; the nullable type lets the native
        /// side report no value.
        /// </summary>
        public global::System.Nullable<ulong> FirstBytePosition
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpContentRangeHeaderValueMethods.get_FirstBytePosition(_objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValue);
        }

        /// <summary>
        /// End of the range, read from the native object each time it is accessed and never cached.
        /// </summary>
        public global::System.Nullable<ulong> LastBytePosition
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpContentRangeHeaderValueMethods.get_LastBytePosition(_objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValue);
        }

        /// <summary>
        /// Total length as reported by the native object, also nullable.
        /// </summary>
        public global::System.Nullable<ulong> Length
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpContentRangeHeaderValueMethods.get_Length(_objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValue);
        }

        /// <summary>
        /// Range unit, read from and written to the native object directly; setting it changes the
        /// native object, not a managed copy.
        /// </summary>
        public string Unit
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpContentRangeHeaderValueMethods.get_Unit(_objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValue);
            set => global::ABI.Windows.Web.Http.Headers.IHttpContentRangeHeaderValueMethods.set_Unit(_objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValue, value);
        }

        /// <summary>
        /// Always false, so the only interface that GetInterface declines on sight is IInspectable.
        /// </summary>
        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Answers QueryInterface calls made on this managed object by forwarding them to the
        /// wrapped native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Cleared first so ppv holds a defined value on every return path.
            ppv = default;
            // IInspectable is declined and left for the runtime to supply.
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // Any other IID is queried on the native object; a non-negative HRESULT from TryAs
            // means success and the obtained pointer goes back in ppv.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpCookiePairHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpCookiePairHeaderValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpCookiePairHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed unsafe partial class HttpCookiePairHeaderValue : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>
    {
        /// <summary>
        /// Reference to the native cookie pair interface; Name, Value and the identity checks all
        /// use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer for registration, equality and hashing, read the same way as in the
        /// content range class.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValue => _inner;
        
        /// <summary>
        /// Lazily created IStringable reference used only by ToString.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // First-writer-wins creation, so concurrent first calls to ToString share one
            // reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        /// <summary>
        /// Per-class cache of the cookie pair factory used by both public constructors.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValueFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValueFactory {
        get
        {
            var __target = ___objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValueFactory;
            // The cached factory is reused only while valid in the current context; otherwise it
            // is fetched again and stored.
            if (__target is not null && __target.IsInCurrentContext) return __target;
            return ___objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpCookiePairHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueFactoryMethods.IID);
        }
        }
        public HttpCookiePairHeaderValue(string name)
        {
            // Creates a native cookie pair from the name alone; the returned ABI pointer is owned
            // here until the finally block.
            var ____HttpCookiePairHeaderValue = HttpCookiePairHeaderValue._IHttpCookiePairHeaderValueFactoryMethods.CreateFromName(_objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValueFactory, name);
            try
            {
                // Wraps the raw pointer as the instance's lasting cookie pair reference.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____HttpCookiePairHeaderValue, global::ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueMethods.IID, false);
            }
            finally
            {
                // Releases the temporary ABI pointer even if wrapping threw.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____HttpCookiePairHeaderValue);
            }
            // Registration runs after _inner is set because ThisPtr depends on it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same create, wrap, release and register sequence, with the native object created from
        /// both a name and a value.
        /// </summary>
        public HttpCookiePairHeaderValue(string name, string value)
        {
            var ____HttpCookiePairHeaderValue = HttpCookiePairHeaderValue._IHttpCookiePairHeaderValueFactoryMethods.CreateFromNameWithValue(_objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValueFactory, name, value);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____HttpCookiePairHeaderValue, global::ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____HttpCookiePairHeaderValue);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the cookie pair activation factory and casts it to I, with no caching.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpCookiePairHeaderValue").AsInterface<I>();
        /// <summary>
        /// Per-class cache of the statics interface used by Parse and TryParse.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValueStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValueStatics {

        get
        {
            var __target = ___objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValueStatics;
            if (__target is not null && __target.IsInCurrentContext) return __target;
            return ___objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpCookiePairHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueStaticsMethods.IID);
        }
        }
        /// <summary>
        /// Delegates parsing entirely to the native statics interface.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue Parse(string input)
        {
            var ____retval = global::ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueStaticsMethods.Parse(_objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValueStatics, input);
            return ____retval;
        }

        /// <summary>
        /// The native call fills cookiePairHeaderValue and its result is cast to bool.
        /// </summary>
        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue cookiePairHeaderValue)
        {
            var ____retval = global::ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueStaticsMethods.TryParse(_objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValueStatics, input, out cookiePairHeaderValue);
            return (bool)____retval;
        }

        /// <summary>
        /// A zero pointer yields null; any other pointer is marshaled to a managed wrapper.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue FromAbi(nint thisPtr)
        {
            return thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Builds a wrapper over an existing reference by querying for the cookie pair interface,
        /// without the registration done by the public constructors.
        /// </summary>
        internal HttpCookiePairHeaderValue(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueMethods.IID);
        }

        /// <summary>
        /// Equality is native-pointer identity, with null counted as pointer 0, so two cookie pairs
        /// holding identical text stay unequal when they are different native objects.
        /// </summary>
        public static bool operator ==(HttpCookiePairHeaderValue x, HttpCookiePairHeaderValue y) => ((x is not null ? x.ThisPtr : 0) == (y is not null ? y.ThisPtr : 0));
        public static bool operator !=(HttpCookiePairHeaderValue x, HttpCookiePairHeaderValue y) => !(x == y);
        public bool Equals(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue other) => this == other;
        /// <summary>
        /// Non-cookie-pair objects, null included, compare unequal.
        /// </summary>
        public override bool Equals(object obj) => obj is HttpCookiePairHeaderValue other && this == other;
        /// <summary>
        /// Hash of the native pointer, consistent with the pointer-based equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the interface cache once; racing callers all get the dictionary stored first.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() { global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null); return _queryInterfaceCache; }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        /// <summary>
        /// Same lazy, first-writer-wins creation for the additional type data dictionary.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData() { global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null); return _additionalTypeData; }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// String form is produced by the native IStringable implementation.
        /// </summary>
        public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        /// <summary>
        /// Read-only here: the name is fixed when the native object is created or parsed.
        /// </summary>
        public string Name
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueMethods.get_Name(_objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValue);
        }

        /// <summary>
        /// Value is read from and written to the native object on every access.
        /// </summary>
        public string Value
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueMethods.get_Value(_objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValue);
            set => global::ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueMethods.set_Value(_objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValue, value);
        }

        private bool IsOverridableInterface(Guid iid) => false;

        /// <summary>
        /// Forwards QueryInterface to the native cookie pair object except for IInspectable, which
        /// is left for the runtime to supply.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || WinRT.Interop.IID.IID_IInspectable == iid) return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            // A non-negative HRESULT from TryAs counts as Handled, and ppv receives the pointer
            // obtained from the native object.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
