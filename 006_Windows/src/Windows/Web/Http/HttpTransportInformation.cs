/*
 * Wraps a native HTTP transport information object that exposes the server's certificate, its
 * intermediate chain and the validation results. It has no public constructor: instances come from
 * FromAbi or from the internal constructor that wraps an existing object reference. The
 * certificate properties forward to the native IHttpTransportInformation interface held in _inner.
 * ToString queries IStringable lazily and caches it. Equality, hashing and COM interface queries
 * work from the native pointer.
 */
using System;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using WinRT;
using System.Runtime.CompilerServices;

namespace Windows.Web.Http
{
    using global::System;
    using global::System.Runtime.InteropServices;

    /// <summary>
    /// HTTP transport layer information, that is available to the
    /// HttpMessageHandler. This information includes transport
    /// layer parameters such as the server's SSL certificate chain.
    /// </summary>
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeHelperType(typeof(global::ABI.Windows.Web.Http.HttpTransportInformation))]
    [global::ABI.Windows.Web.Http.HttpTransportInformationRcwFactory]
    [ProjectedRuntimeClass(typeof(global::Windows.Web.Http.IHttpTransportInformation))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed class HttpTransportInformation :
        global::Windows.Foundation.IStringable,
        ICustomQueryInterface,
        IEquatable<HttpTransportInformation>,
        IWinRTObject,
        IDynamicInterfaceCastable,
        global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider
    {
        /// <summary>
        /// IHttpTransportInformation reference to the native object, assigned only in the internal
        /// constructor. It is also returned as NativeObject.
        /// </summary>
        private readonly IObjectReference _inner;

        /// <summary>
        /// Native pointer used for equality and hashing.
        /// </summary>
        private IntPtr ThisPtr => _inner?.ThisPtr ?? ((IWinRTObject)this).NativeObject.ThisPtr;

        /// <summary>
        /// Lazily cached IStringable reference. It is volatile so a value stored by one thread is
        /// visible to the others.
        /// </summary>
        private volatile IObjectReference __objRef_global__Windows_Foundation_IStringable;

        private IObjectReference Make___objRef_global__Windows_Foundation_IStringable()
        {
            // Stores the queried reference only if the field is still null. Racing threads
            // therefore both return the first stored value.
            global::System.Threading.Interlocked.CompareExchange(ref __objRef_global__Windows_Foundation_IStringable, (IObjectReference)((IWinRTObject)this).NativeObject.As<global::WinRT.Interop.IUnknownVftbl>(global::ABI.Windows.Foundation.IStringableMethods.IID), null);
            return __objRef_global__Windows_Foundation_IStringable;
        }

        private IObjectReference _objRef_global__Windows_Foundation_IStringable => __objRef_global__Windows_Foundation_IStringable ?? Make___objRef_global__Windows_Foundation_IStringable();

        /// <summary>
        /// _inner already targets this interface, so no further query is made.
        /// </summary>
        private IObjectReference _objRef_global__Windows_Web_Http_IHttpTransportInformation => _inner;

        public static global::Windows.Web.Http.HttpTransportInformation FromAbi(IntPtr thisPtr)
        {
            if (thisPtr == global::System.IntPtr.Zero)
                return null;

            // A non-zero pointer is resolved to a managed object through MarshalInspectable and
            // cast to this type. A zero pointer returned null above.
            return (global::Windows.Web.Http.HttpTransportInformation)global::WinRT.MarshalInspectable<global::Windows.Web.Http.HttpTransportInformation>.FromAbi(thisPtr);
        }

        /// <summary>
        /// Creates a new instance of the HttpTransportInformation class from a managed object reference
        /// </summary>
        internal HttpTransportInformation(IObjectReference objRef)
        {
            // Queries the given reference for IHttpTransportInformation and keeps the result.
            _inner = objRef.As(global::ABI.Windows.Web.Http.IHttpTransportInformationMethods.IID);
        }

        public static bool operator ==(HttpTransportInformation x, HttpTransportInformation y)
        {
            // Null operands compare as IntPtr.Zero. Two wrappers over one native pointer are equal
            // even if they are different managed objects.
            return ((object)x != null ? x.ThisPtr : global::System.IntPtr.Zero) == ((object)y != null ? y.ThisPtr : global::System.IntPtr.Zero);
        }

        public static bool operator !=(HttpTransportInformation x, HttpTransportInformation y)
        {
            return !(x == y);
        }

        public bool Equals(HttpTransportInformation other)
        {
            return this == other;
        }

        public override bool Equals(object obj)
        {
            // Returns false for null or for any other type.
            return obj is HttpTransportInformation that && this == that;
        }

        public override int GetHashCode()
        {
            // Hash of the native pointer, consistent with ==.
            return ThisPtr.GetHashCode();
        }

        bool IWinRTObject.HasUnwrappableNativeObject => true;

        IObjectReference IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, IObjectReference> MakeQueryInterfaceCache()
        {
            // Creates the interface cache at most once per instance. Losing threads discard their
            // dictionary and return the stored one.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> _queryInterfaceCache;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, global::WinRT.IObjectReference> IWinRTObject.QueryInterfaceCache => _queryInterfaceCache ?? MakeQueryInterfaceCache();

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        private global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> _additionalTypeData;
        global::System.Collections.Concurrent.ConcurrentDictionary<RuntimeTypeHandle, object> IWinRTObject.AdditionalTypeData => _additionalTypeData ?? MakeAdditionalTypeData();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        public override global::System.String ToString()
        {
            // The text comes from the native IStringable implementation.
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_global__Windows_Foundation_IStringable);
        }

        /// <summary>
        /// The server's SSL certificate.
        /// </summary>
        public global::Windows.Security.Cryptography.Certificates.Certificate ServerCertificate
        {
            // Reads the server certificate from the native object on every access.
            get => global::ABI.Windows.Web.Http.IHttpTransportInformationMethods.get_ServerCertificate(_objRef_global__Windows_Web_Http_IHttpTransportInformation);
        }

        /// <summary>
        /// A summary of the errors contained in <see cref="ServerCertificateErrors"/>.
        /// </summary>
        public global::Windows.Networking.Sockets.SocketSslErrorSeverity ServerCertificateErrorSeverity
        {
            // The native object computes the severity.
            get => global::ABI.Windows.Web.Http.IHttpTransportInformationMethods.get_ServerCertificateErrorSeverity(_objRef_global__Windows_Web_Http_IHttpTransportInformation);
        }

        /// <summary>
        /// The validation results of the server's SSL certificate.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.ChainValidationResult> ServerCertificateErrors
        {
            // A read-only list of chain validation results, supplied by the native getter.
            get => global::ABI.Windows.Web.Http.IHttpTransportInformationMethods.get_ServerCertificateErrors(_objRef_global__Windows_Web_Http_IHttpTransportInformation);
        }

        /// <summary>
        /// The server's SSL intermediate certificate chain.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Cryptography.Certificates.Certificate> ServerIntermediateCertificates
        {
            // The intermediate certificates are also obtained from the native object on each read.
            get => global::ABI.Windows.Web.Http.IHttpTransportInformationMethods.get_ServerIntermediateCertificates(_objRef_global__Windows_Web_Http_IHttpTransportInformation);
        }

        private bool IsOverridableInterface(Guid iid)
        {
            // Always false, so only IInspectable is excluded below.
            return false;
        }

        CustomQueryInterfaceResult ICustomQueryInterface.GetInterface(ref Guid iid, out IntPtr ppv)
        {
            ppv = IntPtr.Zero;

            // IInspectable is left to default handling, with ppv still zero.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return CustomQueryInterfaceResult.NotHandled;
            }

            // A non-negative HRESULT from TryAs means the native object returned the requested
            // interface in ppv. Otherwise the request is reported as not handled.
            if (((IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return CustomQueryInterfaceResult.Handled;
            }

            return CustomQueryInterfaceResult.NotHandled;
        }

    }
}
