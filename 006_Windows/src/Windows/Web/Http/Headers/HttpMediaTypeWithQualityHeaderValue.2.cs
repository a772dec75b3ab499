/*
 * Wraps a native Windows Runtime media-type header value that carries an optional quality weight,
 * as used in accept-style headers. Instances come from one of two factory constructors, from Parse
 * or TryParse on the statics interface, or from FromAbi and the internal constructor for an
 * existing native pointer. CharSet, MediaType, Parameters and Quality forward every get and set
 * through the one native reference in _inner. ToString uses a separate IStringable reference that
 * is queried once and then cached. Two wrappers count as equal exactly when they hold the same
 * native pointer, whatever their text.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable 0649
#pragma warning disable CS0169
#nullable enable
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpMediaTypeWithQualityHeaderValue :
        global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpMediaTypeWithQualityHeaderValue>
    {
        /// <summary>
        /// Native reference for the quality header interface, assigned only in a constructor; the
        /// properties, ThisPtr and IWinRTObject.NativeObject all read it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Lazily filled IStringable reference; volatile so that one thread's published value is
        /// visible to the others.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValue => _inner;


        /// <summary>
        /// Stores a freshly queried IStringable reference only while the field is null. First call:
        /// CompareExchange returns null, so ?? falls through to the field that now holds the new
        /// reference. If a competing thread stored first, CompareExchange hands back that thread's
        /// reference and the new query result is not stored.
        /// </summary>
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable() => global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null) ?? ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();


        /// <summary>
        /// Factory cache shared by both public constructors and all instances.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueFactory
        {
            get
            {
                var local = ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueFactory;
                // A cached factory is reused only if it is valid in the calling thread's COM
                // context; one obtained in a different context is fetched again.
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }

                // Refetches the factory for this class name and interface and overwrites the
                // shared cache, so calls that alternate between contexts keep replacing it.
                return ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueFactoryMethods.IID);
            }
        }


        /// <summary>
        /// Builds a value from the media type alone through CreateFromMediaType; the quality weight
        /// is left to the native object's default.
        /// </summary>
        public HttpMediaTypeWithQualityHeaderValue(string mediaType)
        {
            nint ptr = _IHttpMediaTypeWithQualityHeaderValueFactoryMethods.CreateFromMediaType(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueFactory, mediaType);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.IID, false);
            }
            finally
            {
                // Releases the raw factory result on every path, including when wrapping it
                // throws.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            // ThisPtr reads _inner, so registration has to come after the assignment; it ties this
            // managed instance to that pointer in the interop layer.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        /// <summary>
        /// Builds a value with an explicit weight through CreateFromMediaTypeWithQuality, e.g.
        /// ("text/html", 0.8); range checks on quality, if any, belong to the native factory.
        /// </summary>
        public HttpMediaTypeWithQualityHeaderValue(string mediaType, double quality)
        {
            nint ptr = _IHttpMediaTypeWithQualityHeaderValueFactoryMethods.CreateFromMediaTypeWithQuality(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueFactory, mediaType, quality);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.IID, false);
            }
            finally
            {
                // Same ownership rule as the other constructor: the raw pointer is released
                // whether or not wrapping succeeded.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }

            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        /// <summary>
        /// Gets the activation factory without naming an interface and casts it to I, giving access
        /// to factory or static interfaces that have no member here.
        /// </summary>
        public static unsafe I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue").AsInterface<I>();
        }


        /// <summary>
        /// Cache for the statics interface behind Parse and TryParse, refreshed like the factory
        /// cache when the COM context differs.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueStatics
        {
            get
            {
                var local = ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueStatics;
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }

                return ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueStaticsMethods.IID);
            }
        }


        public static unsafe global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue Parse(string input)
        {
            // Forwards the whole header string to the native Parse, which decides how malformed
            // input is reported.
            return global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueStaticsMethods.Parse(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueStatics, input);
        }

        /// <summary>
        /// The bool result reports success, and mediaTypeWithQualityHeaderValue receives whatever
        /// the native TryParse produced.
        /// </summary>
        public static unsafe bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue? mediaTypeWithQualityHeaderValue)
        {
            return global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueStaticsMethods.TryParse(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueStatics, input, out mediaTypeWithQualityHeaderValue);
        }



        /// <summary>
        /// A zero pointer maps to null with no marshalling call; any other pointer goes to the
        /// marshaller for a wrapper.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue>.FromAbi(thisPtr);

        /// <summary>
        /// Wraps a reference the caller already has by querying it for the quality header
        /// interface; no registration or ComWrappersHelper.Init happens here, unlike the public
        /// constructors.
        /// </summary>
        internal HttpMediaTypeWithQualityHeaderValue(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.IID);
        /// <summary>
        /// Compares native pointers, with null treated as zero: two nulls are equal, and null never
        /// equals a live wrapper.
        /// </summary>
        public static bool operator ==(HttpMediaTypeWithQualityHeaderValue x, HttpMediaTypeWithQualityHeaderValue y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HttpMediaTypeWithQualityHeaderValue x, HttpMediaTypeWithQualityHeaderValue y) => !(x == y);
        public bool Equals(HttpMediaTypeWithQualityHeaderValue other) => this == other;
        public override bool Equals(object obj) => obj is HttpMediaTypeWithQualityHeaderValue other && this == other;
        /// <summary>
        /// Hashes ThisPtr, the same pointer the equality operator compares, so equal wrappers hash
        /// alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        /// <summary>
        /// Creates the per-instance interface cache at most once: CompareExchange stores the new
        /// dictionary only into a null field, and the field is then returned, so every racing
        /// caller gets the winner.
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
        /// The text is produced by the native IStringable implementation, not assembled from the
        /// managed properties.
        /// </summary>
        public override global::System.String ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);

        /// <summary>
        /// Reads and writes go straight to the native object through _inner; nothing is kept in
        /// managed fields.
        /// </summary>
        public unsafe global::System.String CharSet
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.get_CharSet(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValue);
            set => global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.set_CharSet(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValue, value);
        }
        public unsafe global::System.String MediaType
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.get_MediaType(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValue);
            set => global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.set_MediaType(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValue, value);
        }
        /// <summary>
        /// Getter only; each read fetches the native parameter list, projected as IList.
        /// </summary>
        public unsafe global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> Parameters
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.get_Parameters(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValue);
        }
        /// <summary>
        /// Nullable, so a value with no quality weight can be represented; get and set pass it
        /// unchanged to and from the native object.
        /// </summary>
        public unsafe global::System.Nullable<double> Quality
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.get_Quality(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValue);
            set => global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.set_Quality(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValue, value);
        }

        private bool IsOverridableInterface(global::System.Guid iid)
        {
            // No interface is overridable for this class, so this test never short-circuits
            // GetInterface.
            return false;
        }

        unsafe global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is handed back to the runtime: NotHandled is returned with ppv left
            // zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // Other IIDs are forwarded to the native object; a non-negative HRESULT from TryAs
            // means ppv holds the interface and the result is Handled, otherwise NotHandled.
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
