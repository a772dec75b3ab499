/*
 * Wraps a native Windows Runtime media-type header object so that managed code can create, parse,
 * read and change it. Instances come from three places: the public constructor, which calls the
 * activation factory's Create method; Parse or TryParse on the statics interface; or FromAbi and
 * the internal constructor when a native pointer already exists. Every instance member forwards
 * through the one native reference held in _inner. ToString instead uses an IStringable reference
 * that is fetched on first use. Identity is the native pointer: equality and hashing compare
 * ThisPtr, not header text.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable 0649
#pragma warning disable CS0169
#nullable enable
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpMediaTypeHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpMediaTypeHeaderValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpMediaTypeHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpMediaTypeHeaderValue :
        global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpMediaTypeHeaderValue>
    {
        /// <summary>
        /// Native reference for the header-value interface, set once in a constructor; the
        /// properties, ThisPtr and IWinRTObject.NativeObject all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Cached IStringable reference, filled on the first ToString; volatile so that a reference
        /// published by one thread is seen by others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValue => _inner;


        /// <summary>
        /// Publishes a newly queried IStringable reference only while the field is still null. On
        /// the first call CompareExchange returns null, so the right side of ?? reads the field it
        /// just set. If another thread won the race, CompareExchange returns that thread's
        /// reference and this one is not stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null) ?? ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();


        /// <summary>
        /// Per-class cache of the factory that the public constructor uses, shared by all
        /// instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueFactory
        {
            get
            {
                var local = ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueFactory;
                // A cached factory is reused only if it belongs to the current COM context; a
                // reference obtained in another context is passed over.
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }

                // Fetches the factory again for this class name and interface and overwrites the
                // cache, so a later call from yet another context replaces it once more.
                return ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpMediaTypeHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueFactoryMethods.IID);
            }
        }


        /// <summary>
        /// Creates a new native header value from a media type string such as "text/html".
        /// </summary>
        public HttpMediaTypeHeaderValue(string mediaType)
        {
            nint ptr = _IHttpMediaTypeHeaderValueFactoryMethods.Create(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueFactory, mediaType);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueMethods.IID, false);
            }
            finally
            {
                // Runs whether or not wrapping succeeded, so the raw pointer returned by Create is
                // released even when GetObjectReferenceForInterface throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            // Must follow the assignment of _inner because ThisPtr reads it; registers this
            // managed instance against that native pointer with the interop layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Gets the class's activation factory without naming an interface and casts it to I, which
        /// reaches factory or static interfaces that are not members here.
        /// </summary>
        public static unsafe I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpMediaTypeHeaderValue").AsInterface<I>();
        }


        /// <summary>
        /// Cache for the statics interface behind Parse and TryParse, refreshed in the same way as
        /// the factory cache when the COM context changes.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueStatics
        {
            get
            {
                var local = ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueStatics;
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }

                return ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpMediaTypeHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueStaticsMethods.IID);
            }
        }


        public static unsafe global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue Parse(string input)
        {
            // How invalid input is reported is decided by the native Parse; this method only
            // forwards the string.
            return global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueStaticsMethods.Parse(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueStatics, input);
        }

        /// <summary>
        /// The returned bool tells whether input parsed, and mediaTypeHeaderValue receives the
        /// result.
        /// </summary>
        public static unsafe bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue? mediaTypeHeaderValue)
        {
            return global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueStaticsMethods.TryParse(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueStatics, input, out mediaTypeHeaderValue);
        }



        /// <summary>
        /// A zero pointer yields null without calling the marshaller; any other pointer is handed
        /// to it to get a wrapper.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps an existing reference by querying it for the header-value interface; unlike the
        /// public constructor, it does not register the instance or call ComWrappersHelper.Init.
        /// </summary>
        internal HttpMediaTypeHeaderValue(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueMethods.IID);
        /// <summary>
        /// Two wrappers are equal when they hold the same native pointer. A null side counts as
        /// pointer zero, so null == null is true and null never equals a live wrapper.
        /// </summary>
        public static bool operator ==(HttpMediaTypeHeaderValue x, HttpMediaTypeHeaderValue y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HttpMediaTypeHeaderValue x, HttpMediaTypeHeaderValue y) => !(x == y);
        public bool Equals(HttpMediaTypeHeaderValue other) => this == other;
        public override bool Equals(object obj) => obj is HttpMediaTypeHeaderValue other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// CompareExchange installs the new dictionary only if the field is null, and the method
        /// then returns the field, so racing threads all get the dictionary that won.
        /// </summary>
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The text comes from the native IStringable implementation, not from managed formatting
        /// of CharSet, MediaType or Parameters.
        /// </summary>
        public override global::System.String ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);

        /// <summary>
        /// Each get or set is a native call through _inner; no value is kept on the managed side.
        /// </summary>
        public unsafe global::System.String CharSet
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueMethods.get_CharSet(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValue);
            set => global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueMethods.set_CharSet(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValue, value);
        }
        public unsafe global::System.String MediaType
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueMethods.get_MediaType(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValue);
            set => global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueMethods.set_MediaType(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValue, value);
        }
        /// <summary>
        /// Getter only; each read asks the native object for its parameter list, projected as
        /// IList.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> Parameters
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueMethods.get_Parameters(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValue);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface is overridable here, so GetInterface never returns early on this test.
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is left to the runtime: NotHandled is returned with ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Any other IID is forwarded to the native object; a non-negative HRESULT from TryAs
            // means ppv holds the interface and the call is Handled, otherwise NotHandled is
            // returned.
            return ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0 ? global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled : global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
#pragma warning restore 0169
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore 0169
#pragma warning restore 0649
#pragma warning restore CS0169
#nullable restore
