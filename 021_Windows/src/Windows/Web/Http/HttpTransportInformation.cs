/*
 * Wraps a native Windows Runtime object that describes a connection's server certificate state.
 * Managed code can read the certificate, the error severity, the chain validation errors and the
 * intermediate certificates. It is never constructed from managed arguments: it only wraps an
 * existing native reference, through FromAbi or the internal constructor. Every property forwards
 * to the wrapped IHttpTransportInformation reference held in _inner, while ToString goes through
 * an IStringable reference queried from the same object on first use. Equality and hashing compare
 * native pointers.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.Versioning;
using Windows.Foundation;
using C = System.Collections.Concurrent;

namespace Windows.Web.Http
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpTransportInformation))]
    [global::ABI.Windows.Web.Http.HttpTransportInformationRcwFactory()]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Web.Http.IHttpTransportInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal sealed partial class HttpTransportInformation : global::Windows.Foundation.IStringable, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<HttpTransportInformation>
    {
        /// <summary>
        /// Every property forwards through this IHttpTransportInformation reference, and the
        /// interop layer sees it as this wrapper's native object.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Foundation_IStringable;
        private global::WinRT.IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // If several threads race, only the first queried reference is kept, and every caller
            // returns that one.
            global::System.Threading.Interlocked.CompareExchange(ref ___objRef_global__Windows_Foundation_IStringable, ((global::WinRT.IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return ___objRef_global__Windows_Foundation_IStringable;
        }
        private global::WinRT.IObjectReference _objRef_global__Windows_Foundation_IStringable => ___objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();
        /// <summary>
        /// No extra query is needed, because the constructor already obtained _inner as
        /// IHttpTransportInformation.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Web_Http_IHttpTransportInformation => _inner;
        /// <summary>
        /// A zero pointer yields null instead of a wrapper.
        /// </summary>
        public static HttpTransportInformation FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<HttpTransportInformation>.FromAbi(thisPtr);
        /// <summary>
        /// Queries the given reference for IHttpTransportInformation, so the properties can forward
        /// to it.
        /// </summary>
        internal HttpTransportInformation(global::WinRT.IObjectReference objRef) => _inner = objRef.As(global::ABI.Windows.Web.Http.IHttpTransportInformationMethods.IID);
        /// <summary>
        /// Null operands compare as pointer zero. For example, two nulls are equal, but null and a
        /// wrapper with a nonzero pointer are not.
        /// </summary>
        public static bool operator ==(HttpTransportInformation x, HttpTransportInformation y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        public static bool operator !=(HttpTransportInformation x, HttpTransportInformation y) => !(x == y);
        public bool Equals(HttpTransportInformation other) => this == other;
        public override bool Equals(object obj) => obj is HttpTransportInformation that && this == that;
        /// <summary>
        /// Hashes the same pointer that equality compares, which keeps equal wrappers in the same
        /// hash bucket.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private C.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // The exchange succeeds only while the field is null, so a single dictionary instance
            // is shared.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new C.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }
        C.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();
        private C.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new C.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }
        C.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();
        /// <summary>
        /// The text comes from the native object's IStringable implementation.
        /// </summary>
        public override string ToString() => global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        public global::Windows.Security.Cryptography.Certificates.Certificate ServerCertificate => global::ABI.Windows.Web.Http.IHttpTransportInformationMethods.get_ServerCertificate(_objRef_global__Windows_Web_Http_IHttpTransportInformation);
        /// <summary>
        /// The native object reports the severity of any server certificate errors, along with the
        /// lists below.
        /// </summary>
        public global::Windows.Networking.Sockets.SocketSslErrorSeverity ServerCertificateErrorSeverity => global::ABI.Windows.Web.Http.IHttpTransportInformationMethods.get_ServerCertificateErrorSeverity(_objRef_global__Windows_Web_Http_IHttpTransportInformation);
        /// <summary>
        /// Each entry is one chain validation result reported by the native object.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> ServerCertificateErrors => global::ABI.Windows.Web.Http.IHttpTransportInformationMethods.get_ServerCertificateErrors(_objRef_global__Windows_Web_Http_IHttpTransportInformation);
        /// <summary>
        /// The certificates between the server certificate and the root, as supplied by the native
        /// object.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> ServerIntermediateCertificates => global::ABI.Windows.Web.Http.IHttpTransportInformationMethods.get_ServerIntermediateCertificates(_objRef_global__Windows_Web_Http_IHttpTransportInformation);
        /// <summary>
        /// Always false, so only IInspectable is declined before the native query.
        /// </summary>
        private bool IsOverridableInterface(global::System.Guid iid) => false;
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is handed back to the default handling.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A non-negative HRESULT means the native object supplied the interface, and ppv then
            // holds its pointer.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
