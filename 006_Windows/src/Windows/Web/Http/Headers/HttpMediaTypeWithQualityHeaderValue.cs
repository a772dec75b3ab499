/*
 * Wraps a native Windows Runtime media-type-with-quality header object. Managed code can create
 * one from a media type alone or from a media type plus a quality number. Both public constructors
 * follow the same order: get a native object from the cached factory, wrap it into _inner, dispose
 * the raw pointer, then register the wrapper against ThisPtr. The internal constructor adopts an
 * existing reference without registering it. Two wrappers compare equal when they point at the
 * same native object. Interface queries other than IInspectable and the overridable ones go to
 * that native object.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;

namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class HttpMediaTypeWithQualityHeaderValue :
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpMediaTypeWithQualityHeaderValue>
    {
        /// <summary>
        /// Holds the interface reference for this wrapper. ThisPtr falls back to NativeObject only
        /// while this field is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// Volatile cache for the IStringable reference. While it is null, the property calls the
        /// Make method to supply one.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable
        {
            get => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueFactory
        {
            get
            {
                // Reading the field once into a local keeps the check and the returned value
                // consistent, even if another thread replaces the field in between.
                var objRef = ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueFactory;
                // A cached factory is returned only if it exists and is valid in the current
                // context. Otherwise a new one is fetched and stored, so the cache always ends up
                // with a reference usable from the caller's context.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueFactoryMethods.IID);
            }
        }

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public HttpMediaTypeWithQualityHeaderValue(string mediaType)
        {
            // Asks the factory for a native object built from the media type only, without a
            // quality value.
            nint ptr = HttpMediaTypeWithQualityHeaderValue._IHttpMediaTypeWithQualityHeaderValueFactoryMethods.CreateFromMediaType(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueFactory, mediaType);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.IID, false);
            }
            finally
            {
                // Disposes the raw pointer in every case, including when wrapping throws, so the
                // local pointer is not leaked.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // Runs only after _inner is set, so ThisPtr reads the new reference rather than
            // falling back to NativeObject.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        public HttpMediaTypeWithQualityHeaderValue(string mediaType, double quality)
        {
            // Same sequence as the single-argument constructor, except that the quality double is
            // passed to the native factory unchanged. The wrapper itself does no range check on
            // it.
            nint ptr = HttpMediaTypeWithQualityHeaderValue._IHttpMediaTypeWithQualityHeaderValueFactoryMethods.CreateFromMediaTypeWithQuality(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueFactory, mediaType, quality);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.IID, false);
            }
            finally
            {
                // Released on both the success path and the exception path.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueStatics;
                // Same context-checked cache as the factory reference, but this one fetches the
                // statics interface.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Adopts an existing reference by converting it to the with-quality interface, with no
        /// registration step.
        /// </summary>
        internal HttpMediaTypeWithQualityHeaderValue(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.IID);

        /// <summary>
        /// Compares native pointers, with null mapped to zero. For example, two wrappers around the
        /// same native object compare equal even if they are distinct managed instances.
        /// </summary>
        public static bool operator ==(HttpMediaTypeWithQualityHeaderValue x, HttpMediaTypeWithQualityHeaderValue y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public override bool Equals(object obj) => obj is HttpMediaTypeWithQualityHeaderValue other && this == other;
        /// <summary>
        /// Uses the same pointer that equality compares, so equal wrappers hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Zeroed so the early NotHandled exit returns no pointer.
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // Declining here lets the runtime's default handling answer IInspectable and the
                // overridable IIDs.
                return CustomQueryInterfaceResult.NotHandled;
            }
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // A non-negative HRESULT from TryAs means success, and the query is reported as
            // Handled.
            return hr >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
