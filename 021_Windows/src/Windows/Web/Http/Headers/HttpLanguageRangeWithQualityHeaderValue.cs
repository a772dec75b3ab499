/*
 * Wraps a native Windows Runtime header value, a language range with an optional quality, so
 * managed code can create, parse, read and compare it. The public constructors fetch a cached
 * activation factory, which returns a raw pointer. They wrap that pointer into `_inner`, release
 * the raw pointer, and then register the wrapper. `LanguageRange`, `Quality` and `ToString`
 * forward to native methods through object references held per instance; the `IStringable`
 * reference is acquired only on first use. Equality and hashing compare native pointers, so two
 * wrappers over one native object are equal.
 */
using ABI.Windows.Web.Http.Headers;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WinRT;
using WinRT.Interop;
#nullable enable

namespace Windows.Web.Http.Headers
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(ABI.Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue))]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ABI.Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueRcwFactory]
    [ProjectedRuntimeClass(typeof(IHttpLanguageRangeWithQualityHeaderValue))]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpLanguageRangeWithQualityHeaderValue : global::System.IEquatable<HttpLanguageRangeWithQualityHeaderValue>, Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// Identity pointer used by equality, hashing and the constructors' registration step; it
        /// reads `_inner` once a constructor has set it.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Volatile so a reference published by one thread is seen by others reading through the
        /// property below.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Thread-safe lazy creation: `CompareExchange` stores the new reference only if the field
        /// is still null. If two threads race, both query, but every caller gets the first stored
        /// reference back.
        /// </summary>
        private WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }

        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Primary interface reference, set once in a constructor; property getters and
        /// `NativeObject` read it.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;
        private WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValue => _inner;
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueFactory;
        /// <summary>
        /// Cached factory for the two public constructors, shared by all instances.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueFactory
        {
            get
            {
                // The field is read once into a local so the null check, the context check and the
                // return all use the same reference.
                var localRef = ___objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueFactory;
                // A cached reference is reused only when it belongs to the current COM context.
                // Otherwise a fresh factory is fetched and overwrites the cache; concurrent misses
                // each fetch, and the last assignment stays.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue", ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueFactoryMethods.IID);
            }
        }

        /// <summary>
        /// Creates a new native value from a language range alone, so its `Quality` is left to the
        /// native default.
        /// </summary>
        public HttpLanguageRangeWithQualityHeaderValue(string languageRange)
        {
            nint ptr = HttpLanguageRangeWithQualityHeaderValue._IHttpLanguageRangeWithQualityHeaderValueFactoryMethods.CreateFromLanguageRange(_objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueFactory, languageRange);
            try
            {
                // The `finally` releases the factory's raw pointer whether or not wrapping
                // succeeds; after that, `_inner` is what keeps the native object reachable.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Must run after `_inner` is assigned, because `ThisPtr` reads `_inner` to find the
            // pointer to register.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Same create, wrap, release and register sequence as the one-argument constructor, with
        /// the quality passed to the factory as well.
        /// </summary>
        public HttpLanguageRangeWithQualityHeaderValue(string languageRange, double quality)
        {
            nint ptr = HttpLanguageRangeWithQualityHeaderValue._IHttpLanguageRangeWithQualityHeaderValueFactoryMethods.CreateFromLanguageRangeWithQuality(_objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueFactory, languageRange, quality);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Looks up the activation factory on every call, without the caches above, and casts it to
        /// the requested interface `T`.
        /// </summary>
        public static T As<T>()
        {
            return ActivationFactory.Get("Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue").AsInterface<T>();
        }

        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueStatics
        {
            get
            {
                var localRef = ___objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueStatics;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                return ___objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue", ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Static parsing goes through the separately cached statics factory rather than the
        /// constructor factory.
        /// </summary>
        public static HttpLanguageRangeWithQualityHeaderValue Parse(string input)
        {
            return ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueStaticsMethods.Parse(_objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueStatics, input);
        }

        /// <summary>
        /// Returns the native result and fills the out value from the native call.
        /// </summary>
        public static bool TryParse(string input, out HttpLanguageRangeWithQualityHeaderValue? languageRangeWithQualityHeaderValue)
        {
            return ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueStaticsMethods.TryParse(_objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueStatics, input, out languageRangeWithQualityHeaderValue);
        }

        /// <summary>
        /// A zero pointer maps straight to null without calling the marshaller.
        /// </summary>
        public static HttpLanguageRangeWithQualityHeaderValue FromAbi(nint thisPtr) => thisPtr == default ? null : WinRT.MarshalInspectable<HttpLanguageRangeWithQualityHeaderValue>.FromAbi(thisPtr);
        /// <summary>
        /// Wraps an existing reference by querying it for the value interface. Unlike the public
        /// constructors, it does not register the wrapper or call `Init`.
        /// </summary>
        internal HttpLanguageRangeWithQualityHeaderValue(WinRT.IObjectReference objRef) => _inner = objRef.As(ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueMethods.IID);
        /// <summary>
        /// Null operands map to a zero pointer, so `null == null` is true and null compared with
        /// any wrapped value is false. Otherwise the result is equality of native pointers.
        /// </summary>
        public static bool operator ==(HttpLanguageRangeWithQualityHeaderValue x, HttpLanguageRangeWithQualityHeaderValue y) => (x?.ThisPtr ?? default) == (y?.ThisPtr ?? default);
        public static bool operator !=(HttpLanguageRangeWithQualityHeaderValue x, HttpLanguageRangeWithQualityHeaderValue y) => !(x == y);
        public bool Equals(HttpLanguageRangeWithQualityHeaderValue other) => this == other;
        public override bool Equals(object obj) => obj is HttpLanguageRangeWithQualityHeaderValue other && this == other;
        /// <summary>
        /// Hashes the same pointer `==` compares, keeping `Equals` and `GetHashCode` consistent.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// The dictionary is created lazily with `CompareExchange`, so racing threads all end up
        /// using one instance.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            _ = Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        public override string ToString()
        {
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }
        public string LanguageRange
        {
            get
            {
                return ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueMethods.get_LanguageRange(_objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValue);
            }
        }

        /// <summary>
        /// Nullable, because the native value can carry no quality at all.
        /// </summary>
        public double? Quality
        {
            get
            {
                return ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueMethods.get_Quality(_objRef_global__Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValue);
            }
        }

        /// <summary>
        /// Always false, so `GetInterface` below never passes any interface through to the managed
        /// object except by the `IInspectable` rule.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// `IInspectable` is left to the runtime (`NotHandled`). Any other interface is queried on
        /// the native object; a non-negative `HRESULT` returns `Handled` with `ppv` set, and a
        /// failure returns `NotHandled` with `ppv` zero.
        /// </summary>
        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(in iid) || IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }
            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
