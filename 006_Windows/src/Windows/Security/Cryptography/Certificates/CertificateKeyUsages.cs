/*
 * Wraps a native Windows Runtime key-usages object in a managed class. The public constructor gets
 * the runtime class factory through a cached static reference that is checked against the current
 * context, activates a new native instance, and registers this wrapper against its pointer. The
 * internal constructor instead wraps a native object that already exists. Either way, _inner holds
 * the reference for the default interface, and ThisPtr, equality, hashing and the custom interface
 * query all read from it.
 */
using System.Runtime.CompilerServices;

#nullable enable

namespace Windows.Security.Cryptography.Certificates
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Security.Cryptography.Certificates.CertificateKeyUsages))]
    [global::ABI.Windows.Security.Cryptography.Certificates.CertificateKeyUsagesRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(ICertificateKeyUsages))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal
    sealed partial class CertificateKeyUsages : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<CertificateKeyUsages>
    {
        /// <summary>
        /// Native object narrowed to the default interface. It is assigned exactly once, by
        /// whichever constructor runs.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Activation factory shared by every instance. It is volatile so that a thread reading it
        /// sees a reference that another thread fully published.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateKeyUsages;

        private nint ThisPtr => _inner is null ? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr : _inner.ThisPtr;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Security_Cryptography_Certificates_CertificateKeyUsages
        {
            get
            {
                var objRef = ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateKeyUsages;
                // The cache is reused only while it belongs to the current COM context. A null
                // cache, or one captured in another apartment, triggers a fresh factory lookup
                // that overwrites the field. Two racing threads may each fetch a factory, and the
                // last write is the one that stays.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_Security_Cryptography_Certificates_CertificateKeyUsages = global::WinRT.ActivationFactory.Get("Windows.Security.Cryptography.Certificates.CertificateKeyUsages");
            }
        }

        /// <summary>
        /// Creates a <see cref="CertificateKeyUsages" />.
        /// </summary>
        public unsafe CertificateKeyUsages()
        {
            _inner = global::ABI.WinRT.Interop.IActivationFactoryMethods.ActivateInstanceUnsafe(
                    _objRef_global__Windows_Security_Cryptography_Certificates_CertificateKeyUsages,
                    global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.IID
                    );
            // This must follow the assignment to _inner, because ThisPtr reads it. It associates
            // the native pointer with this managed object.
            global::WinRT.ComWrappersSupport.RegisterObjectForInterface(this, ThisPtr);
            global::WinRT.ComWrappersHelper.Init(_inner, false);
        }

        internal unsafe CertificateKeyUsages(global::WinRT.IObjectReference objRef)
        {
            _inner = objRef.As(global::ABI.Windows.Security.Cryptography.Certificates.ICertificateKeyUsagesMethods.IID);
        }

        /// <summary>
        /// Identity is the native pointer, not the managed reference, and a null side counts as
        /// IntPtr.Zero. For example, null == null gives 0 == 0, which is true, while null against a
        /// live wrapper gives 0 against a nonzero pointer, which is false.
        /// </summary>
        public static bool operator ==(CertificateKeyUsages x, CertificateKeyUsages y) => (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);

        public override bool Equals(object obj) => obj is CertificateKeyUsages other && this == other;

        public override int GetHashCode() => ThisPtr.GetHashCode();

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable and overridable IIDs are returned as NotHandled so the runtime's
            // default lookup answers them. Any other IID goes to the native object, and a
            // non-negative HRESULT from TryAs counts as success.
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
