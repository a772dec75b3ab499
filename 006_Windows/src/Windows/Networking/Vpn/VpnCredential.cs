/*
 * Wraps a native VPN credential object and exposes it to managed code through the IVpnCredential
 * interface it implements. Construction queries the given reference for that interface and keeps
 * the result. The stored reference supplies the native pointer that equality and hashing compare,
 * and COM queries on the wrapper are forwarded to the native object.
 */
using WinRT;

namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnCredential))]
    [global::ABI.Windows.Networking.Vpn.VpnCredentialRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnCredential))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class VpnCredential : global::Windows.Networking.Vpn.IVpnCredential, global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Vpn.VpnCredential>
    {
        /// <summary>
        /// Readonly interface reference set by the constructor. ThisPtr falls back to NativeObject
        /// only if this field is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>Creates a <see cref="T:Windows.Networking.Vpn.VpnCredential" />.</summary>
        internal VpnCredential(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for IVpnCredential and keeps the result for the wrapper's lifetime.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnCredentialMethods.IID);
        }

        /// <summary>Checks for equality.</summary>
        public static bool operator ==(VpnCredential x, VpnCredential y)
        {
            // Null maps to zero, so two nulls are equal, and a null never equals a wrapper whose
            // pointer is nonzero.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            VpnCredential vpnCredential = obj as VpnCredential;
            // Null and non-credential objects return false without reaching the pointer
            // comparison.
            return vpnCredential != null && this == vpnCredential;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // The hash follows the same pointer that == compares.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // These interfaces are left to the runtime's default handling; anything else is tried
            // on the native object.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT, and a nonnegative value means the pointer in ppv is
            // returned as handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(in iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
