/*
 * Wraps the native arguments object of a VPN channel activity state change, the type VpnChannel
 * passes to its ActivityStateChange handlers. Creation queries the supplied reference for
 * IVpnChannelActivityStateChangedArgs and keeps the result. That reference's pointer drives
 * equality and hashing, and interface queries made on the wrapper are passed on to the native
 * object.
 */
using WinRT;

namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs))]
    [global::ABI.Windows.Networking.Vpn.VpnChannelActivityStateChangedArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnChannelActivityStateChangedArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class VpnChannelActivityStateChangedArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs>
    {
        /// <summary>
        /// Set once, in the constructor, to the queried interface reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Returns the native pointer used for identity; if _inner is null, the pointer is taken
        /// from NativeObject instead.
        /// </summary>
        private nint ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>Creates a <see cref="T:Windows.Networking.Vpn.VpnChannelActivityStateChangedArgs" />.</summary>
        internal VpnChannelActivityStateChangedArgs(global::WinRT.IObjectReference objRef)
        {
            // As performs the interface query, and the constructor keeps the reference it returns.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnChannelActivityStateChangedArgsMethods.IID);
        }

        /// <summary>Checks for equality.</summary>
        public static bool operator ==(VpnChannelActivityStateChangedArgs x, VpnChannelActivityStateChangedArgs y)
        {
            // For example, a null left operand becomes zero while a live right operand has a
            // nonzero pointer, so the result is false.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            VpnChannelActivityStateChangedArgs vpnChannelActivityStateChangedArgs = obj as VpnChannelActivityStateChangedArgs;
            // The as cast filters out null and foreign types, so only two wrappers of this type
            // reach the pointer comparison.
            return vpnChannelActivityStateChangedArgs != null && this == vpnChannelActivityStateChangedArgs;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // The hash is derived from the native pointer, matching how == decides equality.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // ppv starts at zero, so the early return hands back no pointer.
            ppv = global::System.IntPtr.Zero;
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // A nonnegative HRESULT from TryAs is a success code, so the query is answered with
            // the pointer it produced; failures fall through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(in iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
