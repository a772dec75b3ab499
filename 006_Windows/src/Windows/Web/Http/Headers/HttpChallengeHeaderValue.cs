/*
 * Wraps a native Windows Runtime HTTP challenge header value, exposing its scheme, token,
 * parameters and string form. An instance either adopts an existing native object (through FromAbi
 * or the internal constructor) or creates a new one through the runtime class's activation factory
 * in the public constructors. Static Parse and TryParse use a separate statics interface of that
 * factory. Both factory references are cached in static volatile fields and fetched again whenever
 * the cached one is missing or unusable in the current context. Equality and hashing compare
 * native interface pointers.
 */
using ABI.Windows.Web.Http.Headers;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Windows;
using Windows.Foundation;
using WinRT;
using static ABI.Windows.Foundation.IStringableMethods;

#pragma warning disable 

namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Web.Http.Headers.HttpChallengeHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpChallengeHeaderValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IHttpChallengeHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class HttpChallengeHeaderValue :
        Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpChallengeHeaderValue>
    {
        /// <summary>
        /// Reference to the native object as the challenge interface. Instance reads, ThisPtr and
        /// NativeObject all use it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner = null;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// This field and the next are shared by all instances. Their getters check
        /// IsInCurrentContext, so a reference obtained in another context is replaced rather than
        /// reused.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueStatics;
        /// <summary>
        /// Pointer compared by the == operator, so wrappers over the same native interface are
        /// equal.
        /// </summary>
        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValue => _inner;

        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // Queries the stringable interface on first use. CompareExchange ensures racing
            // threads end up sharing the first stored reference.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }

        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// Reuses the cached factory only when it is non-null and valid in the current context.
        /// Otherwise it fetches a new factory by runtime class name and assigns it to the field.
        /// This is a plain assignment, not a CompareExchange, so the last writer's reference is the
        /// one kept.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueFactory => ___objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueFactory is var inst && inst is not null && inst.IsInCurrentContext ? inst : (___objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpChallengeHeaderValue", ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueFactoryMethods.IID));
        /// <summary>
        /// Creates a <see cref="HttpChallengeHeaderValue"/> from the given <c>IInspectable</c> pointer.
        /// </summary>
        /// <param name="thisPtr">The object's pointer.</param>
        /// <returns>A <see cref="HttpChallengeHeaderValue"/> instance or <c>null</c>.</returns>
        /// <remarks>
        /// The pointer will be owned by the returned <see cref="HttpChallengeHeaderValue"/> instance.
        /// </remarks>
        public static HttpChallengeHeaderValue FromAbi(global::System.IntPtr thisPtr)
        {
            // A zero pointer maps to a null wrapper.
            if (thisPtr == default)
            {
                return default;
            }

            return global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue>.FromAbi(thisPtr);
        }

        internal HttpChallengeHeaderValue(global::WinRT.IObjectReference objRef)
        {
            // Stores the reference re-queried for the challenge interface, so _inner always points
            // at that interface.
            _inner = objRef.As(ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueMethods.IID);
        }

        /// <summary>
        /// Null operands are treated as IntPtr.Zero, so two nulls are equal and null does not equal
        /// a wrapper with a non-zero pointer.
        /// </summary>
        public static bool operator ==(HttpChallengeHeaderValue x, HttpChallengeHeaderValue y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HttpChallengeHeaderValue x, HttpChallengeHeaderValue y) => !(x == y);

        public bool Equals(HttpChallengeHeaderValue other) => this == other;
        public override bool Equals(object obj) => obj is HttpChallengeHeaderValue that && (this == that);

        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers have equal hash codes.
        /// </summary>
        public override int GetHashCode() => ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get; } = true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the query-interface cache on first demand; if threads race, only the first
            // dictionary is kept.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            // Same first-writer-wins creation, here for the per-type data dictionary.
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        /// <summary>
        /// Initializes a new instance of the <see cref="HttpChallengeHeaderValue"/> class.
        /// </summary>
        /// <param name="scheme">Value to initialize <see cref="Scheme"/> with.</param>
        public HttpChallengeHeaderValue(string scheme)
        {
            // The factory returns a raw pointer to a newly created native object. That pointer is
            // wrapped as a challenge-interface reference and then released in the finally block,
            // whether or not the wrapping succeeded.
            var inner = HttpChallengeHeaderValue._IHttpChallengeHeaderValueFactoryMethods.CreateFromScheme(_objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueFactory, scheme);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(inner, ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(inner);
            }

            // ThisPtr reads _inner, so registering this wrapper under its native pointer and
            // initializing the helper must come after the try block has set _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="HttpChallengeHeaderValue"/> class.
        /// </summary>
        /// <param name="scheme">Value to initialize <see cref="Scheme"/> with.</param>
        /// <param name="token">Value to initialize <see cref="Token"/> with.</param>
        public HttpChallengeHeaderValue(string scheme, string token)
        {
            // Same create, wrap, release and register sequence as the one-argument constructor,
            // but using the factory method that takes both scheme and token.
            var inner = HttpChallengeHeaderValue._IHttpChallengeHeaderValueFactoryMethods.CreateFromSchemeWithToken(_objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueFactory, scheme, token);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(inner, ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueMethods.IID, false);
            }
            finally
            {
                global::WinRT.MarshalInspectable<object>.DisposeAbi(inner);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the activation factory by class name on every call, bypassing the cached
        /// references, and casts it to the requested interface.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpChallengeHeaderValue").AsInterface<I>();
        /// <summary>
        /// Same context-checked cache-or-refetch pattern as the factory reference, here for the
        /// statics interface used by Parse and TryParse.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueStatics => ___objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueStatics is var inst && inst is not null && inst.IsInCurrentContext ? inst : (___objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpChallengeHeaderValue", ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueStaticsMethods.IID));
        /// <summary>
        /// Parsing happens entirely on the native side, and the result comes back already wrapped
        /// as a HttpChallengeHeaderValue.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpChallengeHeaderValue Parse(string input) => ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueStaticsMethods.Parse(_objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueStatics, input);
        /// <summary>
        /// Both the success flag and the out value come from the native call, which receives the
        /// input string unchanged.
        /// </summary>
        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpChallengeHeaderValue challengeHeaderValue) => ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueStaticsMethods.TryParse(_objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValueStatics, input, out challengeHeaderValue);

        /// <summary>
        /// The text comes from the native IStringable implementation through the lazily queried
        /// reference.
        /// </summary>
        public override string ToString() => ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);

        /// <summary>
        /// Parameters is fetched from the native object on every read. The list returned comes from
        /// that call; this wrapper does not store it.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> Parameters => ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueMethods.get_Parameters(_objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValue);

        /// <summary>
        /// Scheme and Token have no setters here, and each read is a separate native call.
        /// </summary>
        public string Scheme => ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueMethods.get_Scheme(_objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValue);

        public string Token => ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueMethods.get_Token(_objRef_global__Windows_Web_Http_Headers_IHttpChallengeHeaderValue);

        /// <summary>
        /// Reports no interface as overridable, so GetInterface never takes its first early return.
        /// </summary>
        private bool IsOverridableInterface(Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv stays zero on every path that returns NotHandled before the native lookup.
            ppv = default;

            if (IsOverridableInterface(iid))
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable is left to the default runtime handling rather than being answered from
            // the native object.
            if (global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is looked up on the native object. A non-negative HRESULT means
            // success, and ppv then holds the interface pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }

            // If the native lookup fails, the method returns NotHandled, so the runtime's normal
            // lookup takes over.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
