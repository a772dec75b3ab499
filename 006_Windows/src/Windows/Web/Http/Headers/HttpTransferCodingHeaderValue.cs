/*
 * Wraps a native HTTP transfer coding header value. The value is created from an input string
 * through a factory interface, or built over an existing reference. The string constructor obtains
 * a raw pointer from the factory, turns it into a managed interface reference, releases the raw
 * pointer, and then registers the wrapper for its native pointer. Factory and statics references
 * are cached statically per COM context, and the IStringable reference is cached per instance on
 * first use. Equality, hashing and interface queries work through the native pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Foundation.Collections;
namespace Windows.Web.Http.Headers
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.Headers.HttpTransferCodingHeaderValue))]
    [global::ABI.Windows.Web.Http.Headers.HttpTransferCodingHeaderValueRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.Headers.IHttpTransferCodingHeaderValue))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class HttpTransferCodingHeaderValue : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue>
    {
        /// <summary>
        /// Main interface reference. The string constructor assigns it before reading ThisPtr,
        /// since ThisPtr falls back to NativeObject while it is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        /// <summary>
        /// Per-instance IStringable cache, read through the property below.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        /// <summary>
        /// Static cache for the factory used by the string constructor.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueFactory;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueStatics;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject) this).NativeObject.ThisPtr : _inner.ThisPtr;
        /// <summary>
        /// Uses the cached IStringable reference, or the Make call's result while the field is
        /// still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueFactory
        {
            get
            {
                // The volatile cache is read once so the checks and the return see one reference.
                var __objRef___MP_global_Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueFactory = ___objRef_global__Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueFactory;
                // Reuse the cached factory only inside its own COM context.
                if (__objRef___MP_global_Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueFactory is not null && __objRef___MP_global_Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueFactory.IsInCurrentContext)
                {
                    return __objRef___MP_global_Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueFactory;
                }
                // Otherwise fetch the factory for its IID by class name and overwrite the cache;
                // racing threads may both fetch.
                return ___objRef_global__Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueFactory = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpTransferCodingHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueFactoryMethods.IID);
            }
        }
        public HttpTransferCodingHeaderValue(global::System.String input)
        {
            // Asks the native factory to create a header value from the input string, yielding a
            // raw ABI pointer that must be released below.
            var result = _IHttpTransferCodingHeaderValueFactoryMethods.Create(_objRef_global__Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueFactory, input);
            // The try guarantees the raw pointer is released even if building the interface
            // reference throws.
            try
            {
                // Wraps the raw pointer as a reference to the header value interface.
                _inner = global::WinRT.ComWrappersSupport.GetObjectReferenceForInterface(result, global::ABI.Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueMethods.IID, false);
            }
            finally
            {
                // Releases the raw pointer from Create whether wrapping succeeded or failed.
                global::WinRT.MarshalInspectable<object>.DisposeAbi(result);
            }
            // Maps the native pointer to this wrapper; this needs _inner already set so ThisPtr
            // reads the new object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueStatics
        {
            get
            {
                var __objRef___MP_global_Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueStatics = ___objRef_global__Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueStatics;
                // Same per-context reuse check for the statics factory.
                if (__objRef___MP_global_Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueStatics is not null && __objRef___MP_global_Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueStatics.IsInCurrentContext)
                {
                    return __objRef___MP_global_Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueStatics;
                }
                // Fetches the statics factory and replaces the cache.
                return ___objRef_global__Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Http.Headers.HttpTransferCodingHeaderValue", global::ABI.Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Wraps an existing object instead of creating one from a string.
        /// </summary>
        internal HttpTransferCodingHeaderValue(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueMethods.IID);
        /// <summary>
        /// Equality by native pointer; null counts as pointer zero.
        /// </summary>
        public static bool operator ==(global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue x, global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue y) => (((object) x) is null ? default : x.ThisPtr) == (((object) y) is null ? default : y.ThisPtr);
        public override bool Equals(object obj) => (obj is global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue that) && (this == that);
        /// <summary>
        /// Hash of the identity pointer, consistent with equality.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv is defined on every return path.
            ppv = default;
            // IInspectable and overridable interfaces go to default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Forward other IIDs; a non-negative HRESULT means ppv holds the result.
            if (((global::WinRT.IWinRTObject) this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
