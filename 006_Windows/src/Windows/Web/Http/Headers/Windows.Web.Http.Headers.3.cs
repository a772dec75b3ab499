/*
 * Wraps native Windows Runtime HTTP header objects in managed classes: product header values,
 * product info values, a list of product info values, and the request and response header
 * dictionaries. Each class keeps a native reference in _inner and derives ThisPtr from it, and
 * equality and hashing compare that pointer. A public constructor gets the class's activation
 * factory, which is cached in a static field and fetched again when the cached one belongs to
 * another context. It calls a factory method that returns a raw pointer, wraps and releases that
 * pointer, and then registers the new managed object with it. When native code queries a wrapper
 * for an interface, the query is passed to the wrapped object, except for IInspectable and
 * interfaces flagged as overridable.
 */
using global::System.Runtime.CompilerServices;
using global::WinRT;
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpProductHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpProductHeaderValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpProductHeaderValue))]
    internal sealed partial class HttpProductHeaderValue : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpProductHeaderValue>
    {
        /// <summary>
        /// Native reference to the object's default interface. ThisPtr, identity comparison and
        /// hashing all read it, and each constructor of this class assigns it exactly once.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance cache for the IStringable reference. It is volatile so a value stored by
        /// one thread is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Returns the cached reference when it is present. While the field is null, each read
        /// falls through to the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Static activation factory cache that the public constructors use, shared by every
        /// instance of the class.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpProductHeaderValueFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpProductHeaderValueFactory
        {
            get
            {
                // Reads the volatile field once into a local, so the null test and the context
                // test below apply to the same reference.
                global::WinRT.IObjectReference _obj = ___objRef_global__Windows_Web_Http_Headers_IHttpProductHeaderValueFactory;
                // A factory obtained in another COM context is not returned from here; it is
                // replaced below.
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }
                // Fetches the factory by runtime class name and factory IID, stores it, and
                // returns it. If two threads arrive together, each fetches a factory and the later
                // store is the one kept.
                return ___objRef_global__Windows_Web_Http_Headers_IHttpProductHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpProductHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpProductHeaderValueFactoryMethods.IID);
            }
        }
        /// <summary>
        /// Uses the same context-checked caching for the class's statics interface, keyed by the
        /// statics IID instead of the factory IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpProductHeaderValueStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpProductHeaderValueStatics
        {
            get
            {
                global::WinRT.IObjectReference _obj = ___objRef_global__Windows_Web_Http_Headers_IHttpProductHeaderValueStatics;
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }
                return ___objRef_global__Windows_Web_Http_Headers_IHttpProductHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpProductHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpProductHeaderValueStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Raw native pointer used for identity. When _inner is null, the pointer comes from the
        /// IWinRTObject native object instead.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Creates a native product header from a name alone; the two-argument form also passes a
        /// version.
        /// </summary>
        public HttpProductHeaderValue(string productName)
        {
            // The factory hands back a raw interface pointer rather than a wrapper. That pointer
            // is released in the finally block once it has been wrapped.
            nint __retval = HttpProductHeaderValue._IHttpProductHeaderValueFactoryMethods.CreateFromName(_objRef_global__Windows_Web_Http_Headers_IHttpProductHeaderValueFactory, productName);
            try
            {
                // Wraps the raw pointer as an object reference for the default interface. From
                // this point _inner holds its own reference, independent of __retval.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Http.Headers.IHttpProductHeaderValueMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the pointer returned by the factory is
                // released on both the success and the failure path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Links this managed instance to its native pointer. This reads ThisPtr, so it must
            // come after _inner is assigned; otherwise ThisPtr would take the NativeObject
            // fallback.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Takes the wrapped reference as its input, and runs only once registration has
            // returned.
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Follows the same sequence as the one-argument constructor, but the factory receives both
        /// the product name and the version string.
        /// </summary>
        public HttpProductHeaderValue(string productName, string productVersion)
        {
            nint __retval = HttpProductHeaderValue._IHttpProductHeaderValueFactoryMethods.CreateFromNameWithVersion(_objRef_global__Windows_Web_Http_Headers_IHttpProductHeaderValueFactory, productName, productVersion);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Http.Headers.IHttpProductHeaderValueMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Wraps an already existing native object. Unlike the public constructors, it uses no
        /// factory and performs no registration step.
        /// </summary>
        internal HttpProductHeaderValue(global::WinRT.IObjectReference objRef)
        {
            // As queries objRef for the default interface. The reference it returns, not objRef
            // itself, is what _inner keeps.
            this._inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpProductHeaderValueMethods.IID);
        }
        /// <summary>
        /// Equality means native identity: each side maps to its pointer, or to zero when it is
        /// null. Two null operands give 0 == 0, which is true, and two managed wrappers around one
        /// native object compare equal.
        /// </summary>
        public static bool operator ==(HttpProductHeaderValue x, HttpProductHeaderValue y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        /// <summary>
        /// The type test rejects null and other types before the pointers are compared.
        /// </summary>
        public override bool Equals(object obj) => obj is HttpProductHeaderValue that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so values equal under == produce the same
        /// hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// The runtime calls this when native code queries this wrapper for an interface. Answers
        /// come from the wrapped native object rather than from the managed class.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Starts with a null output so that every NotHandled return leaves ppv empty.
            ppv = default;
            // Interfaces marked overridable are declined here, which leaves them to the runtime's
            // own lookup.
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // IInspectable is also declined and falls through to the runtime's default handling.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forwards the query to the native object. A non-negative HRESULT means success, and
            // ppv then holds the interface pointer that is returned as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // The native object does not expose the interface either.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpProductInfoHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpProductInfoHeaderValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpProductInfoHeaderValue))]
    internal sealed partial class HttpProductInfoHeaderValue : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpProductInfoHeaderValue>
    {
        /// <summary>
        /// Default-interface reference of a product info value, assigned by each of the three
        /// constructors below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Reads the cached IStringable reference, falling back to the Make method while it is
        /// unset.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Static factory cache for product info values, separate from the product header value
        /// cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueFactory
        {
            get
            {
                global::WinRT.IObjectReference _obj = ___objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueFactory;
                // A cached factory from another context is not reused, just as for product header
                // values.
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }
                // Looked up under the product info class name with its own factory IID, so it
                // never shares a cached factory with HttpProductHeaderValue.
                return ___objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpProductInfoHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueFactoryMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueStatics
        {
            get
            {
                global::WinRT.IObjectReference _obj = ___objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueStatics;
                if (_obj is not null && _obj.IsInCurrentContext)
                {
                    return _obj;
                }
                // The product info statics interface is cached and refreshed in the same way as
                // the factory.
                return ___objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpProductInfoHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Pointer used by ==, Equals and GetHashCode; it falls back to the IWinRTObject native
        /// object when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Builds a product info value from a comment string through the CreateFromComment factory
        /// method.
        /// </summary>
        public HttpProductInfoHeaderValue(string productComment)
        {
            // Gets the factory through the context-checked property, then receives an owned raw
            // pointer to the new native object.
            nint __retval = HttpProductInfoHeaderValue._IHttpProductInfoHeaderValueFactoryMethods.CreateFromComment(_objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueFactory, productComment);
            try
            {
                // Holds the default interface for the rest of the object's life.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueMethods.IID, false);
            }
            finally
            {
                // Releases the factory's returned pointer, whether or not the wrapping succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            // Registration reads ThisPtr, so _inner must already be assigned by this point.
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Name-and-version form, which shares the factory, the release and the registration steps
        /// with the comment constructor.
        /// </summary>
        public HttpProductInfoHeaderValue(string productName, string productVersion)
        {
            // The name and version strings go to the factory in that order.
            nint __retval = HttpProductInfoHeaderValue._IHttpProductInfoHeaderValueFactoryMethods.CreateFromNameWithVersion(_objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueFactory, productName, productVersion);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(__retval, global::ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(__retval);
            }
            ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            ComWrappersHelper.Init(_inner, false);
        }
        internal HttpProductInfoHeaderValue(global::WinRT.IObjectReference objRef)
        {
            // Adopts an existing native object by querying it for the product info default
            // interface.
            this._inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueMethods.IID);
        }
        /// <summary>
        /// A null wrapper maps to pointer zero. For example, with x null and y non-null, 0 is
        /// compared with y's pointer, so the result is false whenever that pointer is non-zero.
        /// </summary>
        public static bool operator ==(HttpProductInfoHeaderValue x, HttpProductInfoHeaderValue y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is HttpProductInfoHeaderValue that && this == that;
        /// <summary>
        /// Consistent with ==, because both use ThisPtr.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Uses the same forwarding scheme as HttpProductHeaderValue: overridable interfaces and
        /// IInspectable are declined, and everything else is tried on the native object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success is judged by the HRESULT sign, and ppv is set only by this call.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpProductInfoHeaderValueCollection))]
    internal sealed partial class HttpProductInfoHeaderValueCollection : global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>, global::System.Collections.Generic.ICollection<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>, global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>, global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpProductInfoHeaderValueCollection>
    {
        /// <summary>
        /// Default-interface reference for the collection. The list, enumerable and stringable
        /// references are cached separately below.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the IList interface reference, null until it is first filled by its Make
        /// method.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_ => ___objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IList_HttpProductInfoHeaderValue_();
        /// <summary>
        /// Enumeration keeps its own cached reference, separate from the list one.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpProductInfoHeaderValue_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_HttpProductInfoHeaderValue_ => ___objRef_global__System_Collections_Generic_IEnumerable_HttpProductInfoHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_HttpProductInfoHeaderValue_();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Identity pointer, with the same fallback to NativeObject as the other classes.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// The only constructor here. It wraps a native collection that is passed in, and no
        /// activation factory is involved.
        /// </summary>
        internal HttpProductInfoHeaderValueCollection(global::WinRT.IObjectReference objRef)
        {
            // Queries for the collection's default interface and keeps the result in _inner.
            this._inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueCollectionMethods.IID);
        }
        /// <summary>
        /// Two collections are equal only when they wrap the same native collection, not when their
        /// items match.
        /// </summary>
        public static bool operator ==(HttpProductInfoHeaderValueCollection x, HttpProductInfoHeaderValueCollection y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is HttpProductInfoHeaderValueCollection that && this == that;
        /// <summary>
        /// A hash taken from the native pointer, so it does not change when items are added or
        /// removed.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Declines overridable interfaces and IInspectable, and forwards any other IID to the
        /// native collection.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative result from TryAs means the native collection supplied the interface
            // in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpRequestHeaderCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpRequestHeaderCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpRequestHeaderCollection))]
    internal sealed partial class HttpRequestHeaderCollection : global::System.Collections.Generic.IDictionary<string, string>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpRequestHeaderCollection>
    {
        /// <summary>
        /// Default-interface reference for the request header collection.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cache for the string-to-string dictionary view of the headers.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__string_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__string_ => ___objRef_global__System_Collections_Generic_IDictionary_string__string_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__string_();
        /// <summary>
        /// Separate cached reference for enumerating key-value pairs. CopyTo needs both this one
        /// and the dictionary reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Identity pointer, falling back to NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Wraps an existing native request header collection, and performs no activation or
        /// registration.
        /// </summary>
        internal HttpRequestHeaderCollection(global::WinRT.IObjectReference objRef)
        {
            this._inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpRequestHeaderCollectionMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, so two wrappers of one header collection are equal, and a null
        /// wrapper equals only another null or a zero pointer.
        /// </summary>
        public static bool operator ==(HttpRequestHeaderCollection x, HttpRequestHeaderCollection y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is HttpRequestHeaderCollection that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Copies the header pairs into array starting at arrayIndex. Both the dictionary reference
        /// and the enumerable reference are passed to the IDictionaryMethods helper, which does the
        /// copying.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__string_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, array, arrayIndex);
        /// <summary>
        /// Declines overridable interfaces and IInspectable, and hands every other query to the
        /// native header collection.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Handled only when the native collection reports success through a non-negative
            // HRESULT.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpResponseHeaderCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpResponseHeaderCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpResponseHeaderCollection))]
    internal sealed partial class HttpResponseHeaderCollection : global::System.Collections.Generic.IDictionary<string, string>, global::System.Collections.Generic.ICollection<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, string>>, global::System.Collections.IEnumerable, global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpResponseHeaderCollection>
    {
        /// <summary>
        /// Default-interface reference for the response header collection, set only by the wrapping
        /// constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IDictionary_string__string_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IDictionary_string__string_ => ___objRef_global__System_Collections_Generic_IDictionary_string__string_ ?? Make___objRef_global__System_Collections_Generic_IDictionary_string__string_();
        /// <summary>
        /// Pair-enumeration reference for the response headers, filled on first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ => ___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Identity pointer read by ==, Equals and GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Adopts an existing native response header collection by querying it for its default
        /// interface.
        /// </summary>
        internal HttpResponseHeaderCollection(global::WinRT.IObjectReference objRef)
        {
            this._inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpResponseHeaderCollectionMethods.IID);
        }
        /// <summary>
        /// Null maps to zero, so two null operands compare equal and a null compared with a live
        /// collection does not.
        /// </summary>
        public static bool operator ==(HttpResponseHeaderCollection x, HttpResponseHeaderCollection y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is HttpResponseHeaderCollection that && this == that;
        /// <summary>
        /// Hash from the native pointer, keeping it in step with ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        /// <summary>
        /// Works like the request collection's CopyTo and relies on the same pair of cached
        /// references.
        /// </summary>
        public void CopyTo(global::System.Collections.Generic.KeyValuePair<string, string>[] array, int arrayIndex) => global::ABI.System.Collections.Generic.IDictionaryMethods<string, string>.CopyTo(_objRef_global__System_Collections_Generic_IDictionary_string__string_, _objRef_global__System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__, array, arrayIndex);
        /// <summary>
        /// Forwards interface queries to the native response headers after declining overridable
        /// interfaces and IInspectable.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // ppv stays at its default value unless TryAs succeeds.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
