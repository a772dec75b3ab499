/*
 * Wraps a Windows Runtime content-coding header value and exposes its coding string, text form and
 * parsing. A wrapper either creates a new native object through the activation factory's create
 * method or wraps an existing reference passed in. Static Parse and TryParse use a separately
 * cached statics interface. Both static caches are fetched again whenever the cached reference is
 * not valid in the calling thread's context. Equality, hashing and query-interface handling follow
 * native pointer identity.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WinRT;
using WinRT.Interop;

#pragma warning disable 0169 // The field 'fieldname' is never used
#pragma warning disable 0649 // Field 'fieldname' is never assigned to, and will always have its default value null
#pragma warning disable 0628 // new protected member declared in sealed type
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member

namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpContentCodingHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpContentCodingHeaderValueRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpContentCodingHeaderValue))]
    internal sealed partial class HttpContentCodingHeaderValue :        global::System.IEquatable<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>,        global::Windows.Foundation.IStringable,        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject
    {
        /// <summary>
        /// Reference to the value's own interface. The stringable reference and ContentCoding both
        /// depend on it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Native pointer used for identity, and by the constructor to register this wrapper.
        /// </summary>
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Another name for _inner, used by ContentCoding and the stringable query.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpContentCodingHeaderValue => _inner;

        /// <summary>
        /// Cached stringable reference, null until ToString first needs it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            #pragma warning disable 8032
            // Keeps only the first stored reference if threads race. The method returns that
            // stored value.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, _objRef_global__Windows_Web_Http_Headers_IHttpContentCodingHeaderValue.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            #pragma warning restore 8032
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        /// <summary>
        /// Keeps the cached factory only while IsInCurrentContext holds. Otherwise it is fetched
        /// again and the field is overwritten with a plain assignment, so racing threads may each
        /// fetch one and the last write stays.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingHeaderValueFactory;        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpContentCodingHeaderValueFactory => ___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingHeaderValueFactory is {} objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpContentCodingHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpContentCodingHeaderValueFactoryMethods.IID);
        /// <summary>
        /// Creates a new native value through the factory and wraps it.
        /// </summary>
        public HttpContentCodingHeaderValue(string contentCoding)
        {
            // Create returns a raw native pointer, which this constructor must release once it has
            // wrapped it.
            var ___contentCoding = HttpContentCodingHeaderValue._IHttpContentCodingHeaderValueFactoryMethods.Create(_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingHeaderValueFactory, contentCoding);
            try
            {
                // Gets an object reference for the value interface from the raw pointer and stores
                // it as _inner.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(___contentCoding, global::ABI.Windows.Web.Http.Headers.IHttpContentCodingHeaderValueMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeded, so the raw pointer from Create is
                // released even if the step above throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(___contentCoding);
            }
            // Runs after _inner is set, because ThisPtr reads it. It registers this wrapper for
            // its native pointer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Fetches the activation factory on every call, without the caches above, and casts it to
        /// T.
        /// </summary>
        public static T As<T>() => global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpContentCodingHeaderValue").AsInterface<T>();
        /// <summary>
        /// Same context-checked cache as the factory reference, for the statics interface that
        /// Parse and TryParse use.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingHeaderValueStatics;        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpContentCodingHeaderValueStatics => ___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingHeaderValueStatics is {} objRef && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Web_Http_Headers_IHttpContentCodingHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpContentCodingHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpContentCodingHeaderValueStaticsMethods.IID);
        /// <summary>
        /// Parsing is done natively through the statics interface, and the result comes back as a
        /// wrapped value.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue Parse(string input)
        {
            return global::ABI.Windows.Web.Http.Headers.IHttpContentCodingHeaderValueStaticsMethods.Parse(_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingHeaderValueStatics, input);
        }

        /// <summary>
        /// The native boolean result is returned. The parsed value comes back through the out
        /// parameter.
        /// </summary>
        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue contentCodingHeaderValue)
        {
            return global::ABI.Windows.Web.Http.Headers.IHttpContentCodingHeaderValueStaticsMethods.TryParse(_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingHeaderValueStatics, input, out contentCodingHeaderValue);
        }

        /// <summary>
        /// Turns a raw native pointer into a wrapper.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue FromAbi(nint thisPtr)
        {
            // A zero pointer returns null without calling the marshaler.
            if (thisPtr == global::System.IntPtr.Zero) return null;
            return global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Wraps an existing native object by querying objRef for the value interface. Unlike the
        /// public constructor, it does not register the wrapper.
        /// </summary>
        internal HttpContentCodingHeaderValue(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpContentCodingHeaderValueMethods.IID);
        }

        /// <summary>
        /// Compares native pointers, with null treated as zero. Two nulls are equal, and separate
        /// wrappers of one native object are equal.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue x, global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue y) => ((x is not null) ? x.ThisPtr : IntPtr.Zero) == ((y is not null) ? y.ThisPtr : IntPtr.Zero);
        public static bool operator !=(global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue x, global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue y) => !(x == y);
        public bool Equals(global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue that && this == that;
        /// <summary>
        /// Hashes the compared pointer, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();


        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        /// <summary>
        /// Creates the query-interface cache on first access. Only the first dictionary stored in a
        /// race is kept.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            #pragma warning disable 8032
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            #pragma warning restore 8032
            return _queryInterfaceCache;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        /// <summary>
        /// Creates the per-type data dictionary on first access, with the same keep-the-first rule.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> MakeAdditionalTypeData()
        {
            #pragma warning disable 8032
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object>(), null);
            #pragma warning restore 8032
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::System.Object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <inheritdoc />
        public override string ToString()
        {
            // Gets the native string form through the lazily made stringable reference.
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }

        /// <inheritdoc />
        public string ContentCoding => global::ABI.Windows.Web.Http.Headers.IHttpContentCodingHeaderValueMethods.get_ContentCoding(_objRef_global__Windows_Web_Http_Headers_IHttpContentCodingHeaderValue);
        /// <summary>
        /// Always false, so only the IInspectable test in GetInterface leads to default handling.
        /// </summary>
        private bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Forwards interface queries to the native object, leaving IInspectable to default
        /// handling.
        /// </summary>
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref Guid iid, out nint ppv)
        {
            // The pointer is cleared first, so every NotHandled path returns zero.
            ppv = default;
            if (IsOverridableInterface(iid)|| iid == IID.IID_IInspectable)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT from TryAs means the native object supplied the interface in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
