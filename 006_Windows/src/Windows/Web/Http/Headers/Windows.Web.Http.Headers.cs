/*
 * Wraps native Windows Runtime HTTP header objects in managed classes: a cache-directive
 * collection, a challenge value and its collection, and a connection-option value. Each class
 * keeps one interface reference in _inner and derives its native pointer from it. That pointer
 * drives equality, hashing and registration. The challenge and connection-option classes can also
 * create new native objects through an activation factory that is cached per context: the factory
 * call returns a raw pointer, which is wrapped into _inner and then released, after which the
 * managed wrapper is registered against the wrapped pointer. Native interface queries are
 * forwarded to the wrapped object, except IInspectable and IIDs that IsOverridableInterface
 * accepts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using ABI.Windows.Web.Http;
using ABI.Windows.Web.Http.Headers;

namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection))]
    [global::ABI.Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpCacheDirectiveHeaderValueCollection :
        global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue>,
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpCacheDirectiveHeaderValueCollection>
    {
        /// <summary>
        /// Interface reference the class works through, set once by the constructor. When it is
        /// null, ThisPtr falls back to the native object exposed through IWinRTObject.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Native pointer used as identity. It prefers _inner and consults
        /// IWinRTObject.NativeObject only when _inner is null, so equality and hashing follow
        /// whichever reference is available.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// Cached reference for the list interface. It starts null and the property below fills it
        /// on demand; volatile makes a reference stored by one thread visible to the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_;
        /// <summary>
        /// Returns the cached list reference, or calls its Make helper while the cache is still
        /// null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_ => ___objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IList_HttpNameValueHeaderValue_();
        /// <summary>
        /// Same on-demand pattern for the enumerable view of the elements.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpNameValueHeaderValue_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_HttpNameValueHeaderValue_ => ___objRef_global__System_Collections_Generic_IEnumerable_HttpNameValueHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_HttpNameValueHeaderValue_();
        /// <summary>
        /// Same on-demand pattern for the reference used for the IStringable interface.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        /// <summary>
        /// Initializes a new instance of the <see cref='global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection'/> from a native COM object.
        /// </summary>
        /// <param name="nativeObject">The native COM object instance.</param>
        internal HttpCacheDirectiveHeaderValueCollection(global::WinRT.IObjectReference nativeObject)
        {
            // Queries nativeObject for the collection interface by IID and keeps the result. This
            // path neither registers the wrapper nor calls ComWrappersHelper.Init, unlike the
            // activating constructors below.
            _inner = nativeObject.As(global::ABI.Windows.Web.Http.Headers.IHttpCacheDirectiveHeaderValueCollectionMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, not the managed instance, so two wrappers over the same
        /// pointer are equal. A null operand counts as IntPtr.Zero: null == null is true, and null
        /// == wrapper is false whenever the wrapper's pointer is nonzero.
        /// </summary>
        public static bool operator ==(HttpCacheDirectiveHeaderValueCollection x, HttpCacheDirectiveHeaderValueCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        /// <summary>
        /// Requires the exact wrapper type first, so another type wrapping the same pointer is not
        /// equal. It then defers to the pointer comparison.
        /// </summary>
        public override bool Equals(object obj) => obj is HttpCacheDirectiveHeaderValueCollection other && this == other;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Answers a native QueryInterface made on this managed object.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // ppv is an out parameter and must be assigned before any return. On the early
            // NotHandled path it goes back as zero.
            ppv = default;
            // IInspectable and IIDs accepted by IsOverridableInterface are declined here. The
            // runtime then applies its default handling instead of asking the wrapped object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object, where a non-negative HRESULT means
            // success and ppv holds the interface it returned. Example: an HRESULT of 0 gives
            // Handled, while any negative failure code falls through.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
    
            // A failed forward leaves the query to the runtime's default handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Web.Http.Headers
{
    /// <summary>
    /// Represents a challenge HTTP response element in the 'WWW-Authenticate' header.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpChallengeHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpChallengeHeaderValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpChallengeHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpChallengeHeaderValue :
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpChallengeHeaderValue>
    {
        /// <summary>
        /// Reference to the challenge-value interface. The public constructors fill it from a newly
        /// activated native object; the internal one fills it from an existing reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Same pointer choice as in the cache-directive collection above.
        /// </summary>
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        /// <summary>
        /// Static, so all instances share one factory reference; volatile so a replacing write is
        /// seen across threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueFactory;
        /// <summary>
        /// The cached factory is reused only while IsInCurrentContext holds. Otherwise
        /// ActivationFactory.Get fetches it by class name and IID, overwrites the static field, and
        /// the assignment's value is returned. Example: the first use finds null and fetches; a
        /// later call from a context where the cached reference is not current fetches again and
        /// replaces it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueFactory => ___objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueFactory is { } __objRef && __objRef.IsInCurrentContext ? __objRef : ___objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpChallengeHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueFactoryMethods.IID);
        /// <summary>
        /// Creates an <see cref="HttpChallengeHeaderValue"/> instance.
        /// </summary>
        /// <param name="scheme">The authentication scheme.</param>
        public HttpChallengeHeaderValue(string scheme)
        {
            // The factory returns a raw ABI pointer to a new native challenge built from the given
            // scheme.
            var ____retval = global::Windows.Web.Http.Headers.HttpChallengeHeaderValue._IHttpChallengeHeaderValueFactoryMethods.CreateFromScheme(_objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueFactory, scheme);
            try
            {
                // Wraps the raw pointer as a reference to the challenge interface. This must
                // succeed before ThisPtr can be read below.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueMethods.IID, false);
            }
            finally
            {
                // Releases the raw return value whether or not wrapping threw. After this block
                // only _inner is used.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }
            // Registers this wrapper against its native pointer. It must follow the try block
            // because ThisPtr reads _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            // Runs last, once _inner is assigned and the wrapper is registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Creates an <see cref="HttpChallengeHeaderValue"/> instance.
        /// </summary>
        /// <param name="scheme">The authentication scheme.</param>
        /// <param name="token">The challenge token.</param>
        public HttpChallengeHeaderValue(string scheme, string token)
        {
            // Same flow as the one-argument constructor, except that the factory also receives the
            // token.
            var ____retval = global::Windows.Web.Http.Headers.HttpChallengeHeaderValue._IHttpChallengeHeaderValueFactoryMethods.CreateFromSchemeWithToken(_objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueFactory, scheme, token);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueStatics;
        /// <summary>
        /// Same per-context caching as the factory reference, here for the class's statics
        /// interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueStatics => ___objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueStatics is { } __objRef && __objRef.IsInCurrentContext ? __objRef : ___objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpChallengeHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueStaticsMethods.IID);
        /// <summary>
        /// Initializes a new instance of the <see cref='global::Windows.Web.Http.Headers.HttpChallengeHeaderValue'/> from a native COM object.
        /// </summary>
        /// <param name="nativeObject">The native COM object instance.</param>
        internal HttpChallengeHeaderValue(global::WinRT.IObjectReference nativeObject)
        {
            // Adopts an existing native object by querying it for the challenge interface, without
            // registration or Init.
            _inner = nativeObject.As(global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueMethods.IID);
        }

        /// <summary>
        /// Pointer-based identity, with a null operand treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(HttpChallengeHeaderValue x, HttpChallengeHeaderValue y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is HttpChallengeHeaderValue other && this == other;
        /// <summary>
        /// Consistent with ==: the hash comes from the same native pointer.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Declines IInspectable and overridable IIDs so the runtime handles them itself.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Forwards other IIDs to the native object. Success (an HRESULT of 0 or more) returns
            // Handled with the native interface in ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
    
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
    /// <summary>
    /// Represents a collection of HttpChallengeHeaderValue objects.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection))]
    [global::ABI.Windows.Web.Http.Headers.HttpChallengeHeaderValueCollectionRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpChallengeHeaderValueCollection))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpChallengeHeaderValueCollection :
        global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>,
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpChallengeHeaderValueCollection>
    {
        /// <summary>
        /// Holds the reference to the challenge collection interface, set by the constructor from
        /// an existing native reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        /// <summary>
        /// List reference filled by its Make helper on the first read while it is null.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IList_HttpChallengeHeaderValue_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IList_HttpChallengeHeaderValue_ => ___objRef_global__System_Collections_Generic_IList_HttpChallengeHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IList_HttpChallengeHeaderValue_();
        /// <summary>
        /// Enumerable counterpart, filled the same way.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__System_Collections_Generic_IEnumerable_HttpChallengeHeaderValue_;
        private global::WinRT.IObjectReference _objRef_global__System_Collections_Generic_IEnumerable_HttpChallengeHeaderValue_ => ___objRef_global__System_Collections_Generic_IEnumerable_HttpChallengeHeaderValue_ ?? Make___objRef_global__System_Collections_Generic_IEnumerable_HttpChallengeHeaderValue_();
        /// <summary>
        /// IStringable reference, following the same on-demand pattern.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        /// <summary>
        /// Initializes a new instance of the <see cref='global::Windows.Web.Http.Headers.HttpChallengeHeaderValueCollection'/> from a native COM object.
        /// </summary>
        /// <param name="nativeObject">The native COM object instance.</param>
        internal HttpChallengeHeaderValueCollection(global::WinRT.IObjectReference nativeObject)
        {
            // Wraps an existing native collection by querying it for the collection interface.
            _inner = nativeObject.As(global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueCollectionMethods.IID);
        }

        /// <summary>
        /// Equal exactly when both sides yield the same native pointer, with null counted as zero.
        /// </summary>
        public static bool operator ==(HttpChallengeHeaderValueCollection x, HttpChallengeHeaderValueCollection y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is HttpChallengeHeaderValueCollection other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs are left to the runtime.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are answered by the native collection when its query succeeds.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
    
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}

namespace Windows.Web.Http.Headers
{
    /// <summary>
    /// Represents a connection option HTTP request and response element in the 'Connection' header.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpConnectionOptionHeaderValue :
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpConnectionOptionHeaderValue>
    {
        /// <summary>
        /// Interface reference for the connection-option value, set by whichever constructor runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueFactory;
        /// <summary>
        /// Factory fetched by class name and IID, and fetched again whenever the cached one is not
        /// in the current context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueFactory => ___objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueFactory is { } __objRef && __objRef.IsInCurrentContext ? __objRef : ___objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueFactoryMethods.IID);
        /// <summary>
        /// Creates an <see cref="HttpConnectionOptionHeaderValue"/> instance.
        /// </summary>
        /// <param name="token">The 'Connection' header option value to add.</param>
        public HttpConnectionOptionHeaderValue(string token)
        {
            // Creates the native option from the token through the factory's Create method and
            // receives a raw pointer.
            var ____retval = global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue._IHttpConnectionOptionHeaderValueFactoryMethods.Create(_objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueFactory, token);
            try
            {
                // Wrapping must complete before ThisPtr is used for registration below.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(____retval, global::ABI.Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer in the finally block, after wrapping, even when
                // wrapping fails.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(____retval);
            }
            // Order matters here: registration needs ThisPtr, which needs _inner from the try
            // block.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, this.ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueStatics;
        /// <summary>
        /// Statics interface reference, cached and refreshed per context like the factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueStatics => ___objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueStatics is { } __objRef && __objRef.IsInCurrentContext ? __objRef : ___objRef_global__Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueStaticsMethods.IID);
        /// <summary>
        /// Initializes a new instance of the <see cref='global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue'/> from a native COM object.
        /// </summary>
        /// <param name="nativeObject">The native COM object instance.</param>
        internal HttpConnectionOptionHeaderValue(global::WinRT.IObjectReference nativeObject)
        {
            // Adopts an existing native object as a connection-option value by interface query.
            _inner = nativeObject.As(global::ABI.Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueMethods.IID);
        }

        /// <summary>
        /// Two wrappers over one native pointer compare equal even when they are distinct managed
        /// objects.
        /// </summary>
        public static bool operator ==(HttpConnectionOptionHeaderValue x, HttpConnectionOptionHeaderValue y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public override bool Equals(object obj) => obj is HttpConnectionOptionHeaderValue other && this == other;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // Overridable IIDs and IInspectable are not answered here.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A successful native query hands ppv back as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
    
            // Failed queries fall back to the runtime's default handling.
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
