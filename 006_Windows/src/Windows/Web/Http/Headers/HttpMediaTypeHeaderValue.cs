/*
 * Wraps a native Windows Runtime media-type header object so managed code can create it from a
 * string and compare it. The public constructor gets a new native object from a cached activation
 * factory, stores an interface reference to it in _inner, releases the raw pointer, and then
 * registers the wrapper. The internal constructor instead adopts a reference that already exists.
 * Equality and hashing both use the native pointer, and the custom interface query forwards most
 * IIDs to the native object.
 */
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;

namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpMediaTypeHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpMediaTypeHeaderValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpMediaTypeHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class HttpMediaTypeHeaderValue :
        global::Windows.Foundation.IStringable,
        global::System.Runtime.InteropServices.ICustomQueryInterface,
        global::WinRT.IWinRTObject,
        global::System.Runtime.InteropServices.IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider,
        global::System.IEquatable<HttpMediaTypeHeaderValue>
    {
        /// <summary>
        /// Holds the reference that ThisPtr reads. When it is null, ThisPtr uses the pointer of the
        /// IWinRTObject's NativeObject instead.
        /// </summary>
        private readonly global::WinRT.IObjectReference? _inner;
        /// <summary>
        /// The property below reads this cached IStringable reference. Because the field is
        /// volatile, a value written by another thread is seen without a stale read. While the
        /// field is null, the property calls the Make method to produce the reference.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable
        {
            get => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueFactory;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueFactory
        {
            get
            {
                // The field is copied into a local first, so the null check, the context check and
                // the returned value all come from one read.
                var objRef = ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueFactory;
                // The cached factory is reused only while it is non-null and valid in the calling
                // context. Otherwise a new factory is fetched for the class name and factory IID
                // and stored, which replaces a reference that belongs to another context.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpMediaTypeHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueFactoryMethods.IID);
            }
        }

        private nint ThisPtr => _inner == null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        public HttpMediaTypeHeaderValue(string mediaType)
        {
            // Builds the native object through the factory's Create method, passing the media-type
            // string.
            nint ptr = HttpMediaTypeHeaderValue._IHttpMediaTypeHeaderValueFactoryMethods.Create(_objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueFactory, mediaType);
            try
            {
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(ptr, global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueMethods.IID, false);
            }
            finally
            {
                // The raw pointer is disposed whether or not wrapping throws, so it cannot outlive
                // the constructor.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(ptr);
            }
            // These calls must run after _inner is assigned, because ThisPtr reads _inner. Called
            // earlier, ThisPtr would fall back to NativeObject.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueStatics;
                // This uses the same context-checked caching as the factory reference, but keyed
                // to the statics IID.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpMediaTypeHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Converts the given reference to the media-type interface with As. Unlike the public
        /// constructor, it does no registration.
        /// </summary>
        internal HttpMediaTypeHeaderValue(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueMethods.IID);

        /// <summary>
        /// A null operand counts as pointer zero, so two nulls compare equal. A null compared with
        /// a wrapper whose pointer is nonzero compares unequal.
        /// </summary>
        public static bool operator ==(HttpMediaTypeHeaderValue x, HttpMediaTypeHeaderValue y) => (x?.ThisPtr ?? nint.Zero) == (y?.ThisPtr ?? nint.Zero);
        public override bool Equals(object obj) => obj is HttpMediaTypeHeaderValue other && this == other;
        /// <summary>
        /// Hashes the same pointer that equality compares, so equal wrappers always produce equal
        /// hashes.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so the early NotHandled return leaves ppv at zero.
            ppv = default;
            if (IsOverridableInterface(iid) ||
                global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                // IInspectable, and any IID that IsOverridableInterface accepts, are left to the
                // runtime's default query handling.
                return CustomQueryInterfaceResult.NotHandled;
            }
            int hr = ((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv);
            // Any non-negative HRESULT from TryAs counts as success. In that case the pointer it
            // wrote to ppv is returned as Handled.
            return hr >= 0 ? CustomQueryInterfaceResult.Handled : CustomQueryInterfaceResult.NotHandled;
        }
    }
}
