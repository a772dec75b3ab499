/*
 * Wraps a native Windows Runtime transfer-coding header value, exposing its Value string, its
 * Parameters list and its string form. Instances come from three paths: the public constructor,
 * which has the activation factory create a native object from input; the static Parse and
 * TryParse helpers; or an existing native reference. The factory and statics references are static
 * and cached per type, and are fetched again when the cached one is not in the current context.
 * Instance-side references come from _inner, and equality compares native pointers.
 */
using Windows.Foundation.Metadata;
using Windows.Foundation;
using Windows.Web.Http.Headers;
using System.Runtime.InteropServices;

namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpTransferCodingHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpTransferCodingHeaderValueRcwFactory]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpTransferCodingHeaderValue))]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class HttpTransferCodingHeaderValue :
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>
    {
        /// <summary>
        /// A zero pointer returns null. Any other pointer is turned into a wrapper by
        /// MarshalInspectable.
        /// </summary>
        public static HttpTransferCodingHeaderValue FromAbi(global::System.IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero) return null;

            return global::WinRT.MarshalInspectable<HttpTransferCodingHeaderValue>.FromAbi(thisPtr);
        }

        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Creates the native object from input through the factory, then wraps the returned
        /// pointer as the value interface.
        /// </summary>
        public HttpTransferCodingHeaderValue(string input)
        {
            global::System.IntPtr instancePtr = _IHttpTransferCodingHeaderValueFactoryMethods.Create(_objRef_global__Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueFactory, input);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(instancePtr, global::ABI.Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping throws, so the raw pointer returned by Create is
                // disposed before the constructor continues or fails.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(instancePtr);
            }
            // Must come after _inner is set, because ThisPtr reads _inner. This links this managed
            // instance to that native pointer before Init runs on _inner.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpTransferCodingHeaderValue").AsInterface<I>();

        /// <summary>
        /// Parse returns the value that the statics interface produces from input. TryParse instead
        /// reports success as a bool and passes the value through the out parameter.
        /// </summary>
        public static HttpTransferCodingHeaderValue Parse(string input)
        {
            return global::ABI.Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueStaticsMethods.Parse(_objRef_global__Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueStatics, input);
        }

        public static bool TryParse(string input, out HttpTransferCodingHeaderValue transferCodingHeaderValue)
        {
            return global::ABI.Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueStaticsMethods.TryParse(_objRef_global__Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueStatics, input, out transferCodingHeaderValue);
        }

        /// <summary>
        /// Wraps an existing native reference, querying it for the value interface so _inner always
        /// holds that interface.
        /// </summary>
        internal HttpTransferCodingHeaderValue(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueMethods.IID);
        }

        /// <summary>
        /// Falls back to NativeObject when _inner is null, which in this class returns _inner as
        /// well.
        /// </summary>
        private global::System.IntPtr ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Pointer equality: wrappers over one native object compare equal, and null maps to
        /// IntPtr.Zero, so two nulls are equal.
        /// </summary>
        public static bool operator ==(HttpTransferCodingHeaderValue x, HttpTransferCodingHeaderValue y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HttpTransferCodingHeaderValue x, HttpTransferCodingHeaderValue y) => !(x == y);
        public bool Equals(HttpTransferCodingHeaderValue other) => this == other;
        public override bool Equals(object obj) => obj is HttpTransferCodingHeaderValue that && this == that;
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Publish-once creation: CompareExchange stores a new dictionary only while the field is
        /// null, and ?? returns the stored one when this thread won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache() => global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null) ?? _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData() => global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null) ?? _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // Queries IStringable on first use. On a race, only the first stored reference is kept
            // and returned.
            return global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null) ?? ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueFactory;
        /// <summary>
        /// Reuses the cached factory reference only when it is non-null and IsInCurrentContext.
        /// Otherwise it fetches a new one by class name and IID and stores it, so a call from
        /// another context replaces the cache. Two threads that both miss each fetch, and the last
        /// store stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueFactory
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueFactory;
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpTransferCodingHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueFactoryMethods.IID);
            }
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueStatics;
        /// <summary>
        /// Same context-checked caching as the factory reference, for the interface behind Parse
        /// and TryParse.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueStatics;
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpTransferCodingHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueStaticsMethods.IID);
            }
        }
        /// <summary>
        /// The value interface needs no query, because _inner already holds it.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpTransferCodingHeaderValue => _inner;

        public override string ToString()
        {
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }
        /// <summary>
        /// Getter only: the list object comes from the native call each time, and the property
        /// cannot be reassigned.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> Parameters
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueMethods.get_Parameters(_objRef_global__Windows_Web_Http_Headers_IHttpTransferCodingHeaderValue);
            }
        }
        /// <summary>
        /// Read-only: the wrapper offers no setter for the coding value.
        /// </summary>
        public string Value
        {
            get
            {
                return global::ABI.Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueMethods.get_Value(_objRef_global__Windows_Web_Http_Headers_IHttpTransferCodingHeaderValue);
            }
        }

        /// <summary>
        /// Always returns false, so GetInterface sends only IInspectable straight to default
        /// handling.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid)
        {

            return false;
        }

        /// <summary>
        /// IInspectable returns NotHandled. Other IIDs are tried on the native object, returning
        /// Handled when TryAs gives a non-negative HRESULT and NotHandled otherwise.
        /// </summary>
        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            if (((WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
