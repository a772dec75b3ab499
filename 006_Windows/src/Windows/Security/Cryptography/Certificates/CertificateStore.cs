/*
 * Wraps a native certificate store object that already exists. The class has no public
 * constructor, so instances come only from the internal constructor, which queries a given native
 * reference for the default interface. A second interface reference is created lazily per instance
 * and reused after that. Equality and hashing use the native pointer, and interface queries are
 * forwarded to the native object apart from IInspectable and overridable IIDs.
 */
using System.Runtime.CompilerServices;

#nullable enable

namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.CertificateStore))]
    [global::ABI.Windows.Security.Cryptography.Certificates.CertificateStoreRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICertificateStore))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal
    sealed partial class CertificateStore : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CertificateStore>
    {
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance cache for the second store interface. It is null until first use.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStore2;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// A non-null cache is returned directly. Otherwise the Make method is called.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStore2 => ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStore2 ?? Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateStore2();

        internal unsafe CertificateStore(global::WinRT.IObjectReference objRef)
        {
            // This is the only way a wrapper is built in this class. _inner ends up as the
            // default-interface reference to the given native object.
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.ICertificateStoreMethods.IID);
        }

        /// <summary>
        /// A null operand is treated as IntPtr.Zero. Two non-null wrappers are equal when they
        /// share the native pointer.
        /// </summary>
        public static bool operator ==(CertificateStore x, CertificateStore y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is CertificateStore other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // Returning NotHandled for these IIDs leaves them to the default lookup. Other IIDs
            // are sent to the native object through TryAs.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }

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
