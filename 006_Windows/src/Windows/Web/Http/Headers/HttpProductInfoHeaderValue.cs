/*
 * Wraps a native Windows Runtime product-info header value so managed code can create, parse,
 * compare and read it. Construction goes through a cached activation factory. The factory returns
 * a raw interface pointer, which is wrapped into _inner and then released. Parse and TryParse use
 * a separately cached statics reference. Comment and Product call the native object through
 * _inner, while ToString uses an IStringable reference that is queried on first use. Equality and
 * hashing compare native pointers, not header text.
 */
using System;
using System.Runtime.InteropServices;
#pragma warning disable CS1591, CS0109, CS8981, IDE0300, IDE0305

namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpProductInfoHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpProductInfoHeaderValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpProductInfoHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpProductInfoHeaderValue : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpProductInfoHeaderValue>
    {
        /// <summary>
        /// Holds the native object as its IHttpProductInfoHeaderValue interface. ThisPtr, Comment
        /// and Product all read through it, so the constructors must set it before registering the
        /// wrapper.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Starts null and is filled on first ToString. It is volatile so that a reference
        /// published by one thread is seen by other threads.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// These static references are shared by every instance. The getters below fetch them again
        /// when the cached one does not belong to the current COM context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueStatics;
        /// <summary>
        /// Gives the native pointer used by equality, hashing and registration. It is taken from
        /// _inner, or through IWinRTObject.NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValue => _inner;
        /// <summary>
        /// Queries the native object for IStringable and stores the result only if the field is
        /// still null. When two threads race, both run the query, but the loser's result is dropped
        /// and each thread returns the single stored reference.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueFactory
        {
            get
            {
                // Reads the field once into a local, so the context check and the return see the
                // same reference even if another thread replaces the field.
                var objRef = ___objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueFactory;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // There is no lock here. Concurrent callers in a new context may each fetch the
                // factory, and the last assignment is the one kept.
                return ___objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueFactory = (global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpProductInfoHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueFactoryMethods.IID));
            }
        }
        public HttpProductInfoHeaderValue(string productComment)
        {
            // The factory hands back a raw pointer to the new native object. That pointer is
            // wrapped below and then released.
            nint ptr = global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue._IHttpProductInfoHeaderValueFactoryMethods.CreateFromComment(_objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueFactory, productComment);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueMethods.IID, false);
            }
            finally
            {
                // Runs even if wrapping throws, so the reference carried by the raw pointer is
                // released either way.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must come after _inner is assigned, because ThisPtr reads it. This call registers
            // this wrapper for that native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Follows the same wrap, release and register sequence as the one-argument constructor,
        /// but uses the name-and-version factory method.
        /// </summary>
        public HttpProductInfoHeaderValue(string productName, string productVersion)
        {
            nint ptr = global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue._IHttpProductInfoHeaderValueFactoryMethods.CreateFromNameWithVersion(_objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueFactory, productName, productVersion);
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
        /// <summary>
        /// Fetches the activation factory for the runtime class on every call, without using the
        /// cached references, and casts it to I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpProductInfoHeaderValue").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueStatics = (global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpProductInfoHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueStaticsMethods.IID));
            }
        }
        /// <summary>
        /// Parse and TryParse share the cached statics reference. TryParse reports success through
        /// its return value and hands back the parsed value through the out parameter.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue Parse(string input)
        {
            return global::ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueStaticsMethods.Parse(_objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueStatics, input);
        }
        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue productInfoHeaderValue)
        {
            return global::ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueStaticsMethods.TryParse(_objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValueStatics, input, out productInfoHeaderValue);
        }
        /// <summary>
        /// A zero pointer gives null instead of a wrapper.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue FromAbi(nint thisPtr) => thisPtr == default ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue>.FromAbi(thisPtr);
        /// <summary>
        /// Used when a native reference already exists. The reference is queried for the
        /// IHttpProductInfoHeaderValue interface rather than stored as given.
        /// </summary>
        internal HttpProductInfoHeaderValue(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they point at the same native object, even if they were
        /// created separately.
        /// </summary>
        public override bool Equals(object obj) => obj is HttpProductInfoHeaderValue other && this == other;
        public bool Equals(HttpProductInfoHeaderValue other) => this == other;
        /// <summary>
        /// A null side counts as pointer zero. So two nulls are equal, and null never equals a
        /// wrapper whose pointer is nonzero.
        /// </summary>
        public static bool operator ==(HttpProductInfoHeaderValue x, HttpProductInfoHeaderValue y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(HttpProductInfoHeaderValue x, HttpProductInfoHeaderValue y) => !(x == y);
        /// <summary>
        /// Agrees with ==, because equal wrappers share ThisPtr and so share its hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Uses the same publish-once pattern as the IStringable reference. Each caller allocates a
        /// dictionary, but only the first one stored survives and is returned to everyone.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Applies the same publish-once pattern to the dictionary of extra per-type data.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// Reads through the lazy IStringable reference, so the first call also runs the interface
        /// query.
        /// </summary>
        public override string ToString()
        {
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }
        /// <summary>
        /// Nothing is cached here, so every read of Comment or Product is a fresh native call
        /// through _inner.
        /// </summary>
        public string Comment
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueMethods.get_Comment(_objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValue);
            }
        }
        public global::Windows.Web.Http.Headers.HttpProductHeaderValue Product
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpProductInfoHeaderValueMethods.get_Product(_objRef_global__Windows_Web_Http_Headers_IHttpProductInfoHeaderValue);
            }
        }
      /// <summary>
      /// Always returns false, so GetInterface below never declines an interface on this ground.
      /// </summary>
      private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Lets the runtime ask the native object directly for interfaces the wrapper does not
        /// implement in managed code.
        /// </summary>
        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left NotHandled so the runtime supplies its own, and ppv stays zero
            // on this path.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the query succeeded, and ppv then holds the interface
            // pointer for the caller.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }


 
    }
}
