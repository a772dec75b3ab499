/*
 * Wraps a native Windows Runtime media-type header object that also carries a quality value, so
 * managed code can create, parse, read and change it. Each constructor asks a cached activation
 * factory for a new native object, stores a reference to its default interface in _inner, and then
 * registers this wrapper against that pointer. Property reads and writes, ToString and interface
 * queries all go to the native object. Managed fields hold only lazily built interface references
 * and caches. Static parsing uses a second cached factory interface, and equality compares native
 * pointers rather than header text.
 */
using System;
using ABI.Windows.Foundation;
using ABI.Windows.Web.Http.Headers;
using System.Runtime.InteropServices;
using System.Collections.Generic;
namespace Windows.Web.Http.Headers
{
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValue))]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueRcwFactory]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal sealed partial class HttpMediaTypeWithQualityHeaderValue : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpMediaTypeWithQualityHeaderValue>
    {


        /// <summary>
        /// Reference to the native object's default interface, set once in a constructor; all
        /// property accessors and NativeObject read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled IStringable reference used only by ToString; volatile, so a value written
        /// by one thread is visible to others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Native address that equality, hashing and registration all read, so it is only
        /// meaningful once _inner has been assigned.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueFactory;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValue => _inner;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // CompareExchange stores the new reference only if the field is still null; if two
            // threads race, the losing reference is dropped and both return the one that won, so
            // all callers share one instance.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        /// <summary>
        /// Queries on first use; later calls return the stored reference without another query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueFactory;
                // A cached factory is reused only when it exists and belongs to the current
                // context; otherwise a fresh one is fetched and overwrites the cache.
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueFactoryMethods.IID);
            }
        }

        public HttpMediaTypeWithQualityHeaderValue(string mediaType)
        {
            // The factory returns a raw pointer to the new native object; the finally block
            // disposes that pointer whether or not wrapping it succeeds.
            nint abiPtr = _IHttpMediaTypeWithQualityHeaderValueFactoryMethods.CreateFromMediaType(HttpMediaTypeWithQualityHeaderValue._objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueFactory, mediaType);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPtr, global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiPtr);
            }
            // Registration ties this wrapper to the native pointer and has to follow the
            // assignment of _inner, because ThisPtr reads it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            // Runs last, after the wrapper is fully set up and registered.
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public HttpMediaTypeWithQualityHeaderValue(string mediaType, double quality)
        {
            // Same sequence as the one-argument constructor, except that the factory also receives
            // the quality, for example 0.8.
            nint abiPtr = _IHttpMediaTypeWithQualityHeaderValueFactoryMethods.CreateFromMediaTypeWithQuality(HttpMediaTypeWithQualityHeaderValue._objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueFactory, mediaType, quality);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(abiPtr, global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(abiPtr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Fetches the activation factory anew on each call, bypassing the cached fields, and casts
        /// it to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueStatics;
                // Same context check as the creation factory cache, applied to the interface that
                // supplies Parse and TryParse.
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueStaticsMethods.IID);
            }
        }
        /// <summary>
        /// The native statics interface does the parsing; the string is only passed through.
        /// </summary>
        public static HttpMediaTypeWithQualityHeaderValue Parse(string input)
            => global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueStaticsMethods.Parse(HttpMediaTypeWithQualityHeaderValue._objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueStatics, input);
        /// <summary>
        /// The result flag and the out value both come from the native call.
        /// </summary>
        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue mediaTypeWithQualityHeaderValue)
            => global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueStaticsMethods.TryParse(HttpMediaTypeWithQualityHeaderValue._objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueStatics, input, out mediaTypeWithQualityHeaderValue);

        /// <summary>Creates a <see cref="HttpMediaTypeWithQualityHeaderValue"/> from a native pointer.</summary>
        public static global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue FromAbi(nint thisPtr) =>
            thisPtr == default ? default : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.FromAbi(thisPtr);


        /// <summary>Creates a <see cref="HttpMediaTypeWithQualityHeaderValue"/> from a <see cref="WinRT.IObjectReference"/>.</summary>
        internal HttpMediaTypeWithQualityHeaderValue(WinRT.IObjectReference objRef)
        {
            // Queries the given reference for the default interface; unlike the public
            // constructors, this path does not register the wrapper or call Init.
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, so equality means the same native object, not the same text:
        /// two values built separately from "text/html" are unequal. Two nulls both map to zero and
        /// compare equal.
        /// </summary>
        public static bool operator ==(HttpMediaTypeWithQualityHeaderValue x, HttpMediaTypeWithQualityHeaderValue y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(HttpMediaTypeWithQualityHeaderValue x, HttpMediaTypeWithQualityHeaderValue y) => !(x == y);
        public bool Equals(HttpMediaTypeWithQualityHeaderValue other) => this == other;
        public override bool Equals(object obj) => obj is HttpMediaTypeWithQualityHeaderValue other && this == other;
        /// <summary>
        /// Hashes the pointer, matching the identity rule of ==.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Same first-writer-wins creation as the IStringable reference, so concurrent first
            // reads still return one shared dictionary.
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
            // The text comes from the native IStringable implementation, which is queried on the
            // first call.
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }


        public string CharSet
        {
            get
            {
                // Each access crosses to the native object and nothing is cached, so two reads
                // make two native calls.
                return global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.get_CharSet(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValue);
            }
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.set_CharSet(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValue, value);
            }
        }
        public string MediaType
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.get_MediaType(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValue);
            }
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.set_MediaType(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValue, value);
            }
        }
        public global::System.Collections.Generic.IList<HttpNameValueHeaderValue> Parameters
        {
            get
            {
                // The native object supplies the list on every read; there is no setter to replace
                // it.
                return global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.get_Parameters(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValue);
            }
        }
        public double? Quality
        {
            get
            {
                // Nullable, so the getter can yield null and callers must handle a missing
                // quality.
                return global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.get_Quality(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValue);
            }
            set
            {
                global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.set_Quality(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValue, value);
            }
        }

        bool IsOverridableInterface(Guid iid)
        {
            // Always false, so the check in GetInterface depends only on the IInspectable
            // comparison.
            return false;
        }

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            // Cleared first so the early NotHandled return leaves the out pointer at zero.
            ppv = default;

            // IInspectable is left to the runtime's default handling rather than taken from the
            // native object.
            if (this.IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is queried on the native object, and a non-negative HRESULT counts as
            // success.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;

        }
        }
}
