/*
 * Wraps a native Windows Runtime media-type header object, such as a content type with its charset
 * and parameters, for managed code. The constructor gets a new native object from a cached
 * activation factory, keeps a reference to its default interface in _inner, and registers this
 * wrapper against that pointer. Properties, ToString and interface queries are forwarded to the
 * native object, with only interface references and caches kept on the managed side. Parse and
 * TryParse use a separate cached statics factory. Equality is by native identity.
 */
using System;
using ABI.Windows.Foundation;
using ABI.Windows.Web.Http.Headers;
using System.Runtime.InteropServices;
using System.Collections.Generic;
namespace Windows.Web.Http.Headers
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpMediaTypeHeaderValue))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpMediaTypeHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpMediaTypeHeaderValueRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class HttpMediaTypeHeaderValue : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpMediaTypeHeaderValue>
    {


        /// <summary>
        /// Default-interface reference assigned once by a constructor; every accessor reads it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Volatile slot for the IStringable reference, filled on the first ToString call.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Pointer used for equality, hashing and registration; it depends on _inner being set.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Static cache of the creation factory; the getter below decides when it is refreshed.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueFactory;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValue => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // Only the first thread to find the field null stores its reference; any later racer
            // discards its own, and all callers return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueFactory
        {
            get
            {
                // The cached factory is returned only when present and usable in the current
                // context; in any other case a new one is fetched and replaces the cache.
                var objRef = ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueFactory;
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpMediaTypeHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueFactoryMethods.IID);
            }
        }

        public HttpMediaTypeHeaderValue(string mediaType)
        {
            // Raw pointer from the native factory; the finally block disposes it even if wrapping
            // fails.
            nint abiPtr = _IHttpMediaTypeHeaderValueFactoryMethods.Create(HttpMediaTypeHeaderValue._objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueFactory, mediaType);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPtr, global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiPtr);
            }
            // Must come after _inner is assigned, since ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// No caching here: each call fetches the activation factory again before the cast to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpMediaTypeHeaderValue").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueStatics
        {
            get
            {
                // Same context-aware caching as the creation factory, for the interface behind
                // Parse and TryParse.
                var objRef = ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueStatics;
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpMediaTypeHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueStaticsMethods.IID);
            }
        }
        /// <summary>
        /// The native side parses the input; nothing is parsed in managed code.
        /// </summary>
        public static HttpMediaTypeHeaderValue Parse(string input)
            => global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueStaticsMethods.Parse(HttpMediaTypeHeaderValue._objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueStatics, input);
        /// <summary>
        /// Both the return value and the out argument come from the native call.
        /// </summary>
        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue mediaTypeHeaderValue)
            => global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueStaticsMethods.TryParse(HttpMediaTypeHeaderValue._objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueStatics, input, out mediaTypeHeaderValue);

        /// <summary>Creates a <see cref="HttpMediaTypeHeaderValue"/> from a native pointer.</summary>
        public static global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue FromAbi(nint thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue>.FromAbi(thisPtr);


        /// <summary>Creates a <see cref="HttpMediaTypeHeaderValue"/> from a <see cref="WinRT.IObjectReference"/>.</summary>
        internal HttpMediaTypeHeaderValue(WinRT.IObjectReference objRef)
        {
            // Obtains the default interface from the given reference; it does not register the
            // wrapper or call Init.
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueMethods.IID);
        }

        /// <summary>
        /// Identity comparison on native pointers: two null operands are equal because both become
        /// zero, while a null and a live object are not.
        /// </summary>
        public static bool operator ==(HttpMediaTypeHeaderValue x, HttpMediaTypeHeaderValue y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(HttpMediaTypeHeaderValue x, HttpMediaTypeHeaderValue y) => !(x == y);
        public bool Equals(HttpMediaTypeHeaderValue other) => this == other;
        public override bool Equals(object obj) => obj is HttpMediaTypeHeaderValue other && this == other;
        /// <summary>
        /// Consistent with ==, since the hash is the pointer's hash.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // First-writer-wins creation of the cache, so concurrent first callers share one
            // dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public override string ToString()
        {
            // Formatting is done by the native object through IStringable.
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }


        public string CharSet
        {
            get
            {
                // No managed copy is kept; each get or set is a separate native call.
                return global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueMethods.get_CharSet(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValue);
            }
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueMethods.set_CharSet(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValue, value);
            }
        }
        public string MediaType
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueMethods.get_MediaType(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValue);
            }
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueMethods.set_MediaType(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValue, value);
            }
        }
        public global::System.Collections.Generic.IList<HttpNameValueHeaderValue> Parameters
        {
            get
            {
                // Read from the native object on every access; the property has no setter.
                return global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueMethods.get_Parameters(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValue);
            }
        }

        bool IsOverridableInterface(Guid iid)
        {
            // Always false, so only the IInspectable test below can skip the native query.
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Zeroed so the early NotHandled exit returns no pointer.
            ppv = default;

            // IInspectable requests fall back to the runtime's default handling.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are passed to the native object; a non-negative HRESULT means the
            // interface was found.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;

        }
        }
}
