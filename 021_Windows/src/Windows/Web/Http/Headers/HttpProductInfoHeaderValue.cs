/*
 * Wraps one native Windows Runtime HTTP product-info header so managed code can create it, parse
 * it, compare it and read its parts. Each instance holds a single native interface reference in
 * _inner. The public constructors get it from the class factory, while the internal constructor
 * and FromAbi wrap a native object that already exists. Comment and Product read through _inner
 * directly. ToString goes through an IStringable reference that is queried on first use and then
 * cached. The factory and statics references are cached per class and fetched again whenever the
 * cached one is not usable in the current context.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Web.Http.Headers.HttpProductInfoHeaderValue))]
[ABI.Windows.Web.Http.Headers.HttpProductInfoHeaderValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpProductInfoHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class HttpProductInfoHeaderValue : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpProductInfoHeaderValue>
    {
        /// <summary>
        /// Set once by a constructor and never reassigned here; ThisPtr, equality, hashing and both
        /// property getters all read through it.
        /// </summary>
        private global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Null until the first ToString call; volatile so that a reference published by one thread
        /// is seen by readers on other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;

        /// <summary>
        /// Native pointer that serves as the object's identity: equality, hashing and the
        /// registration in the public constructors all use this value.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValue => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // Asks the wrapped native object for its IStringable interface; this happens only when
            // the cached field is still null.
            global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable = ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID);
            // Stores the new reference only if the field is still null, so when two threads race,
            // both return whichever reference was stored first.
            global::System.Threading.Interlocked.CompareExchange(ref this.___objRef_global__Windows_Foundation_IStringable, ___objRef_global__Windows_Foundation_IStringable, null);
            return this.___objRef_global__Windows_Foundation_IStringable;
        }

        /// <summary>
        /// Reads the cache first, so the native query happens at most until one call has filled the
        /// field.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueFactory
        {
            get
            {
                var factory = ___objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueFactory;
                // A cached factory is reused only while it belongs to the current COM context; for
                // example, a factory cached on one thread and read on a thread where
                // IsInCurrentContext is false is replaced by a fresh one.
                if (factory != null && factory.IsInCurrentContext) return factory;
                return ___objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpProductInfoHeaderValue", ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueFactoryMethods.IID);
            }
        }

        public HttpProductInfoHeaderValue(string productComment)
        {
            // The factory returns a raw native pointer that this constructor must release itself.
            nint ptr = _IHttpProductInfoHeaderValueFactoryMethods.CreateFromComment(_objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueFactory, productComment);
            // The finally block releases ptr whether or not wrapping succeeds, so the object stays
            // alive afterwards only through the reference now held in _inner.
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must follow the assignment of _inner, because ThisPtr reads _inner; this links the
            // new managed wrapper to its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public HttpProductInfoHeaderValue(string productName, string productVersion)
        {
            // Same sequence as the single-argument constructor, but the factory builds the header
            // from a name and a version instead of a comment.
            nint ptr = _IHttpProductInfoHeaderValueFactoryMethods.CreateFromNameWithVersion(_objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueFactory, productName, productVersion);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>Gets an interface that provides activation for the underlying Windows Runtime object.</summary>
        /// <typeparam name="T">The interface activated by the Windows Runtime object.</typeparam>
        /// <returns>An instance of type <typeparamref name="T" /> for activating the underlying Windows Runtime object.</returns>
        /// <exception cref="global::System.ArgumentException">Thrown if <typeparamref name="T" /> is an interface not implemented by the underlying Windows Runtime class.</exception>
        /// <exception cref="global::System.InvalidCastException">Thrown if <typeparamref name="T" /> is an interface not implemented by the underlying Windows Runtime class.</exception>
        public static T As<T>()
        {
            // Unlike the cached factory and statics properties, this looks up the class factory on
            // every call and casts it to T.
            return global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpProductInfoHeaderValue").AsInterface<T>();
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueStatics
        {
            get
            {
                // Same context check as the factory property: a cached statics reference from
                // another context is replaced rather than reused.
                var statics = ___objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueStatics;
                if (statics != null && statics.IsInCurrentContext) return statics;
                return ___objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpProductInfoHeaderValue", ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueStaticsMethods.IID);
            }
        }

        public static global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue Parse(string input)
        {
            // The parsing itself happens in the native statics object; this method only forwards
            // the input and returns the wrapped result.
            return ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueStaticsMethods.Parse(_objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueStatics, input);
        }

        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue productInfoHeaderValue)
        {
            // The result comes from the native TryParse; the out value is filled by that same
            // call.
            return global::ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueStaticsMethods.TryParse(_objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueStatics, input, out productInfoHeaderValue);
        }

        public static global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue FromAbi(nint thisPtr)
        {
            // A zero pointer maps to a null wrapper without calling the marshaler.
            if (thisPtr == IntPtr.Zero) return default;

            return global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.FromAbi(thisPtr);
        }

        internal HttpProductInfoHeaderValue(IObjectReference objRef)
        {
            // Queries the given reference for the header interface; unlike the public
            // constructors, this constructor registers nothing and does not call Init.
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, not header text: two wrappers of the same native object are
        /// equal, while two headers with identical text but separate native objects are not; two
        /// nulls are equal because both map to zero.
        /// </summary>
        public static bool operator ==(HttpProductInfoHeaderValue x, HttpProductInfoHeaderValue y) => (x?.ThisPtr ?? IntPtr.Zero) == (y?.ThisPtr ?? IntPtr.Zero);
        public static bool operator !=(HttpProductInfoHeaderValue x, HttpProductInfoHeaderValue y) => !(x == y);
        public bool Equals(HttpProductInfoHeaderValue other) => this == other;
        public override bool Equals(object obj) => obj is HttpProductInfoHeaderValue that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always produce equal hash
        /// codes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returns true to indicate that this type has an unwrappable native object.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;

        /// <summary>
        /// Returns a reference to the interface.
        /// </summary>
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Gets the lazy-initialized cache for the WinRT QueryInterface results.
        /// </summary>

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first dictionary stored wins the race; a thread that loses discards its own
            // new dictionary and returns the stored one, so every caller shares a single cache.
            global::System.Threading.Interlocked.CompareExchange(ref this._queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return this._queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Uses the same race-safe lazy creation as the query-interface cache.
            global::System.Threading.Interlocked.CompareExchange(ref this._additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return this._additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// The first call triggers the lazy IStringable query; later calls reuse the cached
        /// reference.
        /// </summary>
        public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        public string Comment
        {
            // Not cached: every read crosses into the native object.
            get => global::ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueMethods.get_Comment(_objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValue);
        }

        public global::Windows.Web.Http.Headers.HttpProductHeaderValue Product
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueMethods.get_Product(_objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValue);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so IInspectable is the only interface that GetInterface declines up
            // front.
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // Defaults ppv first, so every NotHandled path returns a zero pointer.
            ppv = default;

            // Requests for IInspectable are left to the runtime's default handling instead of
            // being forwarded.
            if(IsOverridableInterface(iid) || iid == global::WinRT.Interop.IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Every other IID is forwarded to the native object; a negative HRESULT means the
            // native object does not supply that interface.
            if(((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) < 0)
            {

                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
        }
    }
}
