/*
 * Wraps a native Windows Runtime challenge header value that managed code can create from a
 * scheme, optionally with a token, or parse from text. Construction goes through an activation
 * factory cached per class, receives a raw pointer, wraps it as _inner and registers this instance
 * against that pointer. Parsing goes through a separately cached statics reference. Scheme, Token
 * and Parameters are read through _inner, ToString through a lazily queried IStringable reference,
 * and equality compares native pointers.
 */
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 649 // Field 'xxx' is never assigned to, and will always have its default value null

using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using System.Runtime.InteropServices.ComTypes;
using WinRT;
using WinRT.Interop;
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpChallengeHeaderValue))]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpChallengeHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::ABI.Windows.Web.Http.Headers.HttpChallengeHeaderValueRcwFactory]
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
        /// Reference to the native object for its IHttpChallengeHeaderValue interface, set once by
        /// a constructor and returned as NativeObject.
        /// </summary>
        private readonly WinRT.IObjectReference _inner;

        /// <summary>
        /// Cached IStringable reference for ToString; the builder below installs it with
        /// CompareExchange, so concurrent first calls all return the first stored reference.
        /// </summary>
        private volatile WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        private WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }

        /// <summary>
        /// Identity pointer for ==, GetHashCode and object registration, read from _inner when it
        /// is set.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValue => _inner;

        /// <summary>
        /// Factory reference shared by all instances; volatile so a thread reading it sees a
        /// complete reference.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueFactory;
        private static WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueFactory
        {
            get
            {
                var factory = ___objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueFactory;
                // A cached factory is reused only when it belongs to the caller's current context.
                // Otherwise, or on first use, a fresh one is fetched and overwrites the cache, so
                // threads in different contexts may keep replacing it.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }

                return ___objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueFactory = WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpChallengeHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueFactoryMethods.IID);
            }
        }

        public HttpChallengeHeaderValue(string scheme)
        {
            IntPtr ptr = _IHttpChallengeHeaderValueFactoryMethods.CreateFromScheme(_objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueFactory, scheme);
            // DisposeAbi runs in finally, so the raw pointer from the factory is released even if
            // wrapping throws.
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            // Registration reads ThisPtr, which depends on _inner, so it must follow the
            // assignment above; it ties this managed instance to the native pointer before
            // ComWrappersHelper.Init is called with _inner.
            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Same sequence as the scheme-only constructor, except that the factory call also receives
        /// the token.
        /// </summary>
        public HttpChallengeHeaderValue(string scheme, string token)
        {
            IntPtr ptr = _IHttpChallengeHeaderValueFactoryMethods.CreateFromSchemeWithToken(_objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueFactory, scheme, token);
            try
            {
                _inner = WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueMethods.IID, false);
            }
            finally
            {
                WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the class's activation factory on every call, bypassing the caches in this
        /// class, and casts it to the requested interface I.
        /// </summary>
        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpChallengeHeaderValue").AsInterface<I>();
        }
        /// <summary>
        /// Statics reference for Parse and TryParse, cached with the same current-context check as
        /// the factory reference.
        /// </summary>
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueStatics;
        private static WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueStatics
        {
            get
            {
                var statics = ___objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueStatics;
                if (statics != null && statics.IsInCurrentContext)
                {
                    return statics;
                }

                return ___objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueStatics = WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpChallengeHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueStaticsMethods.IID);
            }
        }

        public static global::Windows.Web.Http.Headers.HttpChallengeHeaderValue Parse(string input)
        {
            // Parsing is done natively through the statics interface; the managed side only
            // forwards the input.
            return global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueStaticsMethods.Parse(_objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueStatics, input);
        }

        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpChallengeHeaderValue challengeHeaderValue)
        {
            // The out value comes back from the native TryParse together with its boolean result.
            return global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueStaticsMethods.TryParse(_objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueStatics, input, out challengeHeaderValue);
        }

        /// <summary>
        /// A zero pointer maps to null; any other pointer is wrapped by MarshalInspectable.
        /// </summary>
        public static HttpChallengeHeaderValue FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : global::WinRT.MarshalInspectable<HttpChallengeHeaderValue>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing native object by querying it for the challenge interface. Unlike the
        /// public constructors, it neither goes through the factory nor registers the instance.
        /// </summary>
        internal HttpChallengeHeaderValue(WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueMethods.IID);
        }

        /// <summary>
        /// Equality compares native pointers, with null treated as IntPtr.Zero, so two nulls are
        /// equal and two wrappers around the same object are equal.
        /// </summary>
        public static bool operator ==(HttpChallengeHeaderValue x, HttpChallengeHeaderValue y) => ((object)x != null ? x.ThisPtr : IntPtr.Zero) == ((object)y != null ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(HttpChallengeHeaderValue x, HttpChallengeHeaderValue y) => !(x == y);
        public bool Equals(HttpChallengeHeaderValue other) => this == other;
        public override bool Equals(object obj) => obj is HttpChallengeHeaderValue that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, which keeps hashing consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the cache once: CompareExchange returns null to the thread that installs the
        /// dictionary, which then reads it back through ??, while later threads get the one already
        /// there.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        public override string ToString()
        {
            // The text comes from the native IStringable, which is queried on the first call.
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(this._objRef_global__Windows_Foundation_IStringable);
        }

        
/// <summary>
/// Scheme, Token and Parameters have getters only, and each call reads through _inner; Parameters
/// returns whatever list the native getter supplies.
/// </summary>
public global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> Parameters
{
    get
    {
        return global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueMethods.get_Parameters(_objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValue);
    }
}
public string Scheme
{
    get
    {
        return global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueMethods.get_Scheme(_objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValue);
    }
}
public string Token
{
    get
    {
        return global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueMethods.get_Token(_objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValue);
    }
}

        /// <summary>
        /// Returns false for every iid, so queries continue to the checks below.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Clears ppv first so each NotHandled return leaves it zero. IInspectable is left to the
        /// default interop handling, and any other iid is queried on the native object, where an
        /// HRESULT of zero or more means Handled.
        /// </summary>
        unsafe CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            if (IID.IID_IInspectable == iid)
{
    return CustomQueryInterfaceResult.NotHandled;
}

if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore 0649
