/*
 * Projects a native certificate query object into a managed wrapper. New instances come from the
 * runtime class factory, which is cached statically and refreshed when the calling context
 * changes. Existing native objects are adopted through the internal constructor by querying them
 * for the default interface. Beyond the default interface held in _inner, each instance lazily
 * keeps a second per-instance reference for the ICertificateQuery2 interface. Equality and hashing
 * compare native pointers, and interface queries go to the native object except for IInspectable
 * and overridable IIDs.
 */
using System.Runtime.CompilerServices;

#nullable enable

namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.CertificateQuery))]
    [global::ABI.Windows.Security.Cryptography.Certificates.CertificateQueryRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICertificateQuery))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal
    sealed partial class CertificateQuery : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CertificateQuery>
    {
        /// <summary>
        /// Default-interface reference. ThisPtr, equality and hashing all read through it.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Per-instance cache for the second query interface. It stays null until the property
        /// below first needs it.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery2;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateQuery;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        /// <summary>
        /// Once the field is non-null, it is returned as is with no context check, unlike the
        /// static factory below. Only a null field calls the Make method.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery2 => ___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery2 ?? Make___objRef_global__Windows_Security_Cryptography_Certificates_ICertificateQuery2();

        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_CertificateQuery
        {
            get
            {
                var objRef = ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateQuery;
                // A stored factory is reused only if it is non-null and belongs to the current
                // context. Otherwise a fresh factory is fetched and written back.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateQuery = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateQuery");
            }
        }

        /// <summary>
        /// Creates a <see cref="CertificateQuery" />.
        /// </summary>
        public unsafe CertificateQuery()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                    _objRef_global__Windows_Security_Cryptography_Certificates_CertificateQuery,
                    global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.IID
                    );
            // ThisPtr depends on _inner, so the registration can only run after activation has
            // filled it.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal unsafe CertificateQuery(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.ICertificateQueryMethods.IID);
        }

        /// <summary>
        /// Two wrappers compare equal when they hold the same native pointer, even if they are
        /// different managed objects. A null operand is treated as IntPtr.Zero.
        /// </summary>
        public static bool operator ==(CertificateQuery x, CertificateQuery y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is CertificateQuery other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // These IIDs are left to the default handling. For other IIDs, a non-negative TryAs
            // result means the native object supplied the interface in ppv.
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
