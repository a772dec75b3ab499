/*
 * Wraps five Windows Runtime HTTP header objects as managed classes that hold a reference to a
 * native object and forward work to it. Public constructors get an object from the runtime
 * activation factory, keep it in the _inner reference, then register the wrapper against the
 * object's native pointer. Internal constructors instead adopt an existing object reference by
 * querying it for the class interface. Interface references such as the stringable, dictionary or
 * list views are cached in volatile fields and created on first use, while factory references are
 * cached statically and fetched again when the calling context changes. Equality, hashing and
 * custom interface queries all go through the native pointer held by each wrapper.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using ABI.Windows.Foundation;

#pragma warning disable CS0109
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpContentHeaderCollection))]
    [global::ABI.Windows.Web.Http.Headers.HttpContentHeaderCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpContentHeaderCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    sealed partial class HttpContentHeaderCollection : global::System.Collections.Generic.IDictionary<string, string>,
                     global::System.IEquatable<HttpContentHeaderCollection>,
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Reference to the native object's class interface; it stays null when the object is
        /// reached through IWinRTObject.NativeObject instead of through one of the constructors
        /// below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        /// <summary>
        /// Native pointer that identity, hashing and registration depend on: taken from _inner when
        /// a constructor set it, otherwise from the IWinRTObject native object.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cached dictionary view of the native object; volatile so a reference published by one
        /// thread is seen by the others without locking.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__string_ = null;
        /// <summary>
        /// Reads the cache, and while it is still null hands off to the Make method; the caller
        /// always gets a reference, whichever thread got there first.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__string_ => ___objRef_global__System_Collections_Generic_IDictionary_string__string_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__string_();
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ = null;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable = null;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Static cache of the activation factory, shared by every instance created with the
        /// parameterless constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_HttpContentHeaderCollection = null;
        /// <summary>
        /// Reuses the cached factory only if it belongs to the current context; when it is null or
        /// from another context, it is fetched again by class name and the new reference overwrites
        /// the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_HttpContentHeaderCollection { get {var __m = ___objRef_global__Windows_Web_Http_Headers_HttpContentHeaderCollection; if (__m is not null && __m.IsInCurrentContext) return __m; return ___objRef_global__Windows_Web_Http_Headers_HttpContentHeaderCollection = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpContentHeaderCollection");}}

        /// <summary>
        /// Creates a new, empty native collection rather than wrapping an existing one; order
        /// matters here because registration reads ThisPtr, which depends on _inner.
        /// </summary>
        public HttpContentHeaderCollection()
        {
            // Activates an instance through the class factory and asks for the collection
            // interface in one step, so _inner holds the class interface directly.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(_objRef_global__Windows_Web_Http_Headers_HttpContentHeaderCollection, global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.IID);
            // Must run after _inner is set; if run earlier, ThisPtr would fall back to
            // NativeObject, and this wrapper would be registered against a different pointer or
            // fail.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Finishes wiring the new wrapper to its native object once the pointer is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an object reference obtained elsewhere; unlike the public constructor it does no
        /// activation and no registration, only a query for the class interface.
        /// </summary>
        internal HttpContentHeaderCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpContentHeaderCollectionMethods.IID);
        }

        /// <summary>
        /// Identity, not content, equality: two wrappers are equal when they share a native
        /// pointer, and null maps to IntPtr.Zero, so two nulls compare equal while null against a
        /// live object does not.
        /// </summary>
        public static bool operator ==(HttpContentHeaderCollection x, HttpContentHeaderCollection y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        /// <summary>
        /// Only another wrapper of the same class can be equal; any other type, or null, gives
        /// false before pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is HttpContentHeaderCollection that && this == that;
        /// <summary>
        /// Hashes the same native pointer that == compares, so equal wrappers always produce equal
        /// hash codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Copies the entries into the caller's array starting at arrayIndex; both the dictionary
        /// and the enumerable views are passed because the helper needs the count from one and the
        /// entries from the other.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__string_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, array, arrayIndex);
        /// <summary>
        /// Decides how a query for a COM interface by IID is answered for this wrapper, letting the
        /// runtime fall back to its default handling when this method returns NotHandled.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // The out pointer has to be assigned on every path, including the NotHandled returns
            // where it stays zero.
            ppv = default;
            // Overridable interfaces and IInspectable are left to the runtime's own handling, so
            // they are never forwarded to the native object here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            // Any other IID is asked of the native object; a non-negative HRESULT counts as
            // success, including success codes above zero, and ppv then holds the interface
            // pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0109


#pragma warning disable CS0109
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpContentRangeHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpContentRangeHeaderValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpContentRangeHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    sealed partial class HttpContentRangeHeaderValue : global::System.IEquatable<HttpContentRangeHeaderValue>,
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Null when the wrapper is reached through NativeObject; otherwise the class interface of
        /// the native range value.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable = null;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Builds a range that carries only a total length; the three public constructors differ
        /// only in which factory method they call.
        /// </summary>
        public HttpContentRangeHeaderValue(ulong length)
        {
            // The factory returns a raw, owned interface pointer that must be released below once
            // it has been wrapped.
            global::System.IntPtr __retval = _IHttpContentRangeHeaderValueFactoryMethods.CreateFromLength(_objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValueFactory, length);
            try
            {
                // Wraps the raw pointer as the class interface; if this throws, the finally block
                // still releases the pointer, so nothing is leaked.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Http.Headers.IHttpContentRangeHeaderValueMethods.IID, false);
            }
            finally
            {
                // Releases the factory's raw pointer on every path; by this point _inner holds its
                // own reference when wrapping succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registration reads ThisPtr, so it has to follow the assignment of _inner in the try
            // block.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Builds a range from a start and an end position with no total length; both values are
        /// passed on unchanged as ulong.
        /// </summary>
        public HttpContentRangeHeaderValue(ulong from, ulong to)
        {
            global::System.IntPtr __retval = _IHttpContentRangeHeaderValueFactoryMethods.CreateFromRange(_objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValueFactory, from, to);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Http.Headers.IHttpContentRangeHeaderValueMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Builds a range with start, end and total length, for example from 0, to 499, length
        /// 1234; the values are handed to the factory as given, with no checks made here.
        /// </summary>
        public HttpContentRangeHeaderValue(ulong from, ulong to, ulong length)
        {
            global::System.IntPtr __retval = _IHttpContentRangeHeaderValueFactoryMethods.CreateFromRangeWithLength(_objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValueFactory, from, to, length);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Http.Headers.IHttpContentRangeHeaderValueMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Static factory cache shared by all three public constructors of this class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValueFactory = null;
        /// <summary>
        /// Fetches the factory by class name together with the factory interface IID, and refetches
        /// it whenever the cached one is null or belongs to another context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValueFactory { get {var __m = ___objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValueFactory; if (__m is not null && __m.IsInCurrentContext) return __m; return ___objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpContentRangeHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpContentRangeHeaderValueFactoryMethods.IID);}}
        /// <summary>
        /// Separate static cache for the statics interface of the same class, kept apart from the
        /// factory cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValueStatics = null;
        /// <summary>
        /// Same context check as the factory getter, but the reference is requested with the
        /// statics interface IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValueStatics { get {var __m = ___objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValueStatics; if (__m is not null && __m.IsInCurrentContext) return __m; return ___objRef_global__Windows_Web_Http_Headers_IHttpContentRangeHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpContentRangeHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpContentRangeHeaderValueStaticsMethods.IID);}}
        /// <summary>
        /// Adopts an existing reference without activation or registration, querying it for the
        /// range value interface.
        /// </summary>
        internal HttpContentRangeHeaderValue(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpContentRangeHeaderValueMethods.IID);
        }

        /// <summary>
        /// Compares by native pointer, so two wrappers around one native value are equal even when
        /// they are different managed objects.
        /// </summary>
        public static bool operator ==(HttpContentRangeHeaderValue x, HttpContentRangeHeaderValue y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is HttpContentRangeHeaderValue that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Same query routing as the other classes: overridable interfaces and IInspectable are
        /// declined, anything else is asked of the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Declining these IIDs leaves them to the runtime's default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            // A failing HRESULT from TryAs falls through to NotHandled below.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0109


#pragma warning disable CS0109
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpCookiePairHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpCookiePairHeaderValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpCookiePairHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    sealed partial class HttpCookiePairHeaderValue : global::System.IEquatable<HttpCookiePairHeaderValue>,
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable = null;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Creates a cookie pair from a name only; the string goes to the native factory unchanged.
        /// </summary>
        public HttpCookiePairHeaderValue(string name)
        {
            // Raw owned pointer from the factory; the finally block releases it once it has been
            // wrapped.
            global::System.IntPtr __retval = _IHttpCookiePairHeaderValueFactoryMethods.CreateFromName(_objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValueFactory, name);
            try
            {
                // Turns the raw pointer into a reference to the cookie pair interface; the finally
                // block runs whether or not this succeeds.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Has to follow the assignment of _inner, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates a cookie pair from both a name and a value, passed on to the factory in that
        /// order.
        /// </summary>
        public HttpCookiePairHeaderValue(string name, string value)
        {
            global::System.IntPtr __retval = _IHttpCookiePairHeaderValueFactoryMethods.CreateFromNameWithValue(_objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValueFactory, name, value);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Static factory cache for both cookie pair constructors.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValueFactory = null;
        /// <summary>
        /// Returns the cached factory only when it is in the current context; otherwise it fetches
        /// and stores a new one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValueFactory { get {var __m = ___objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValueFactory; if (__m is not null && __m.IsInCurrentContext) return __m; return ___objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpCookiePairHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueFactoryMethods.IID);}}
        /// <summary>
        /// Static statics-interface cache, fetched by class name with its own IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValueStatics = null;
        /// <summary>
        /// Refreshes the statics reference on a context change in the same way the factory getter
        /// does.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValueStatics { get {var __m = ___objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValueStatics; if (__m is not null && __m.IsInCurrentContext) return __m; return ___objRef_global__Windows_Web_Http_Headers_IHttpCookiePairHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpCookiePairHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueStaticsMethods.IID);}}
        /// <summary>
        /// Wraps an existing reference; used where a cookie pair is produced by native code rather
        /// than by the public constructors.
        /// </summary>
        internal HttpCookiePairHeaderValue(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueMethods.IID);
        }

        /// <summary>
        /// Equality by native pointer; both operands null compare equal because each maps to
        /// IntPtr.Zero.
        /// </summary>
        public static bool operator ==(HttpCookiePairHeaderValue x, HttpCookiePairHeaderValue y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is HttpCookiePairHeaderValue that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Forwards COM interface queries to the native cookie pair, except for overridable
        /// interfaces and IInspectable.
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
#pragma warning restore CS0109


#pragma warning disable CS0109
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection))]
    [global::ABI.Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpCookiePairHeaderValueCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    sealed partial class HttpCookiePairHeaderValueCollection : global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue>,
                     global::System.IEquatable<HttpCookiePairHeaderValueCollection>,
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// No public constructor sets this; it is filled only by the internal constructor that
        /// adopts an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Cached list view used for indexed access; created on first use, like the other lazy
        /// references.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_ = null;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_ => ___objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IList_HttpCookiePairHeaderValue_();
        /// <summary>
        /// Cached enumerable view of the same native list, held separately from the list view.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpCookiePairHeaderValue_ = null;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_HttpCookiePairHeaderValue_ => ___objRef_global__System_Collections_Generic_IEnumerable_HttpCookiePairHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_HttpCookiePairHeaderValue_();
        /// <summary>
        /// Cached stringable view; each view is created on its own only when first read.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable = null;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// The only constructor, so instances come only from existing native collections, queried
        /// here for the collection interface.
        /// </summary>
        internal HttpCookiePairHeaderValueCollection(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpCookiePairHeaderValueCollectionMethods.IID);
        }

        /// <summary>
        /// Two wrappers over one native collection are equal; a wrapper compared with null is not.
        /// </summary>
        public static bool operator ==(HttpCookiePairHeaderValueCollection x, HttpCookiePairHeaderValueCollection y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is HttpCookiePairHeaderValueCollection that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Routes COM interface queries for the list wrapper the same way as the header value
        /// classes.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            // A non-negative HRESULT means the native object supplied the interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0109


#pragma warning disable CS0109
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpCredentialsHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpCredentialsHeaderValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpCredentialsHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    sealed partial class HttpCredentialsHeaderValue : global::System.IEquatable<HttpCredentialsHeaderValue>,
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        private readonly global::WinRT.IObjectReference _inner = null;
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable = null;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Creates credentials from a scheme alone; the string is passed to the factory without
        /// checks here.
        /// </summary>
        public HttpCredentialsHeaderValue(string scheme)
        {
            // The factory's raw pointer is owned here and released in the finally block after
            // wrapping.
            global::System.IntPtr __retval = _IHttpCredentialsHeaderValueFactoryMethods.CreateFromScheme(_objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueFactory, scheme);
            try
            {
                // Wraps the pointer as the credentials interface before the raw pointer is
                // released.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registration uses ThisPtr and so must follow the assignment of _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Creates credentials from a scheme and a token, passed to the factory in that order.
        /// </summary>
        public HttpCredentialsHeaderValue(string scheme, string token)
        {
            global::System.IntPtr __retval = _IHttpCredentialsHeaderValueFactoryMethods.CreateFromSchemeWithToken(_objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueFactory, scheme, token);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Static factory cache shared by both credentials constructors.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueFactory = null;
        /// <summary>
        /// Uses the cached factory only when it belongs to the current context, fetching it again
        /// otherwise.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueFactory { get {var __m = ___objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueFactory; if (__m is not null && __m.IsInCurrentContext) return __m; return ___objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpCredentialsHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueFactoryMethods.IID);}}
        /// <summary>
        /// Static statics-interface cache for the credentials class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueStatics = null;
        /// <summary>
        /// Same context check; the reference is fetched with the statics IID rather than the
        /// factory IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueStatics { get {var __m = ___objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueStatics; if (__m is not null && __m.IsInCurrentContext) return __m; return ___objRef_global__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpCredentialsHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueStaticsMethods.IID);}}
        /// <summary>
        /// Adopts an existing reference by querying it for the credentials interface, with no
        /// activation or registration.
        /// </summary>
        internal HttpCredentialsHeaderValue(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueMethods.IID);
        }

        /// <summary>
        /// Identity by native pointer, so equality does not look at scheme or token contents.
        /// </summary>
        public static bool operator ==(HttpCredentialsHeaderValue x, HttpCredentialsHeaderValue y) => (x is null ? IntPtr.Zero : x.ThisPtr) == (y is null ? IntPtr.Zero : y.ThisPtr);
        public override bool Equals(object obj) => obj is HttpCredentialsHeaderValue that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Declines overridable interfaces and IInspectable; other IIDs go to the native
        /// credentials object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
    
            // Success is any non-negative HRESULT; on failure ppv stays zero and NotHandled is
            // returned.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
    
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore CS0109
