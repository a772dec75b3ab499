/*
 * Exposes a native certificate request properties object as a managed class. The public
 * constructor activates a fresh native instance through a statically cached factory that is
 * refreshed whenever its context no longer matches. The internal constructor wraps an existing
 * native object by querying it for the default interface. Three further interface references are
 * created lazily per instance and cached in volatile fields, so each is made on first use and
 * reused afterwards. Equality, hashing and the custom interface query all work on the native
 * pointer held through _inner.
 */
using System.Runtime.CompilerServices;

#nullable enable

namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.CertificateRequestProperties))]
    [global::ABI.Windows.Security.Cryptography.Certificates.CertificateRequestPropertiesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICertificateRequestProperties))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal
    sealed partial class CertificateRequestProperties : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CertificateRequestProperties>
    {
        /// <summary>
        /// Default-interface reference, fixed at construction.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// This field and the two below hold references for extra interfaces on the same native
        /// object. Each starts null and is filled by its Make method the first time the matching
        /// property is read. Because they are per-instance rather than static, each wrapper keeps
        /// its own.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3;

        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateRequestProperties;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// The ?? makes creation lazy: a non-null field short-circuits, and there is no context
        /// check here. The same pattern applies to the 3 and 4 properties below.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2 => ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2 ?? Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties2();

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3 => ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3 ?? Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties3();

        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4 => ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4 ?? Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateRequestProperties4();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_CertificateRequestProperties
        {
            get
            {
                var objRef = ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateRequestProperties;
                // A cached factory is trusted only in the context where it was obtained. A null
                // value, or a value from another apartment, falls through to a fresh lookup that
                // replaces the cache.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateRequestProperties = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateRequestProperties");
            }
        }

        /// <summary>
        /// Creates a <see cref="CertificateRequestProperties" />.
        /// </summary>
        public unsafe CertificateRequestProperties()
        {
            // The factory activates a default instance, and the result is narrowed to the default
            // interface IID before being stored in _inner.
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                    _objRef_global__Windows_Security_Cryptography_Certificates_CertificateRequestProperties,
                    global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.IID
                    );
            // The registration must run after _inner is set, since ThisPtr reads _inner. It ties
            // the native pointer to this wrapper.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal unsafe CertificateRequestProperties(global::WinRT.IObjectReference objRef)
        {
            // Adopts a native object that already exists, querying it for the default interface
            // instead of activating a new one.
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.ICertificateRequestPropertiesMethods.IID);
        }

        /// <summary>
        /// Comparison is by native pointer. For example, two wrappers created over the same native
        /// object compare equal, and null equals only null because both sides become IntPtr.Zero.
        /// </summary>
        public static bool operator ==(CertificateRequestProperties x, CertificateRequestProperties y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is CertificateRequestProperties other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

            // IInspectable and overridable IIDs have already returned NotHandled above. Here, a
            // non-negative HRESULT from TryAs marks the request Handled, and anything else is left
            // NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            else
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
        }
    }
}
