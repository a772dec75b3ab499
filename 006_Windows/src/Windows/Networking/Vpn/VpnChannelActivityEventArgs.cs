/*
 * Wraps a native Windows Runtime object that carries the arguments of a VPN channel activity
 * event, which VpnChannel passes to its ActivityChange handlers. The constructor queries the given
 * reference for IVpnChannelActivityEventArgs and keeps the result. Equality and hashing both work
 * on the native pointer underneath, and interface queries on the wrapper are forwarded to the
 * native object.
 */
using WinRT;

namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnChannelActivityEventArgs))]
    [global::ABI.Windows.Networking.Vpn.VpnChannelActivityEventArgsRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnChannelActivityEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class VpnChannelActivityEventArgs : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Vpn.VpnChannelActivityEventArgs>
    {
        /// <summary>
        /// Interface reference from the constructor. ThisPtr uses its pointer and falls back to
        /// NativeObject only when this field is null.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        private nint ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>Creates a <see cref="T:Windows.Networking.Vpn.VpnChannelActivityEventArgs" />.</summary>
        internal VpnChannelActivityEventArgs(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the event-args interface. The field is readonly, so the wrapper
            // stays bound to this reference for its lifetime.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnChannelActivityEventArgsMethods.IID);
        }

        /// <summary>Checks for equality.</summary>
        public static bool operator ==(VpnChannelActivityEventArgs x, VpnChannelActivityEventArgs y)
        {
            // Two nulls compare equal because both map to zero; otherwise two wrappers are equal
            // only when their native pointers match.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            VpnChannelActivityEventArgs vpnChannelActivityEventArgs = obj as VpnChannelActivityEventArgs;
            // Returns false for null or any other type before reaching the pointer comparison.
            return vpnChannelActivityEventArgs != null && this == vpnChannelActivityEventArgs;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Uses the same pointer as ==, keeping hash codes consistent with equality.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable return NotHandled so the runtime resolves
            // them itself. Other IIDs are queried on the native object, where a nonnegative
            // HRESULT means success.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(in iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
