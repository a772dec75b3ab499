/*
 * Wraps a native VPN channel configuration object for managed code. The constructor keeps a
 * reference to the IVpnChannelConfiguration interface. A second reference, for
 * IVpnChannelConfiguration2, is built only when first read and is then cached in a volatile field.
 * Wrappers compare and hash by their native pointer, and COM queries against the wrapper are
 * forwarded to the native object, except for overridable interfaces and IInspectable.
 */
using WinRT;

namespace Windows.Networking.Vpn
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.Vpn.VpnChannelConfiguration))]
    [global::ABI.Windows.Networking.Vpn.VpnChannelConfigurationRcwFactory]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Networking.Vpn.IVpnChannelConfiguration))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal sealed partial class VpnChannelConfiguration : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Networking.Vpn.VpnChannelConfiguration>
    {
        /// <summary>
        /// Reference for IVpnChannelConfiguration from the constructor; it is also the source of
        /// ThisPtr.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// Lazily filled IVpnChannelConfiguration2 reference. It stays null until the property
        /// below is first read, and is volatile so other threads see the stored value.
        /// </summary>
        private volatile global::WinRT.IObjectReference ___objRef_global__Windows_Networking_Vpn_IVpnChannelConfiguration2;

        /// <summary>
        /// Identity pointer taken from _inner, or from NativeObject when _inner is null.
        /// </summary>
        private nint ThisPtr => ((_inner != null) ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr);

        /// <summary>
        /// Reads the cache and calls the Make method only while the cached value is still null.
        /// </summary>
        private global::WinRT.IObjectReference _objRef_global__Windows_Networking_Vpn_IVpnChannelConfiguration2 => ___objRef_global__Windows_Networking_Vpn_IVpnChannelConfiguration2 ?? Make___objRef_global__Windows_Networking_Vpn_IVpnChannelConfiguration2();

        /// <summary>Creates a <see cref="T:Windows.Networking.Vpn.VpnChannelConfiguration" />.</summary>
        internal VpnChannelConfiguration(global::WinRT.IObjectReference objRef)
        {
            // Stores the result of querying objRef for the configuration interface.
            _inner = objRef.As(global::ABI.Windows.Networking.Vpn.IVpnChannelConfigurationMethods.IID);
        }

        /// <summary>Checks for equality.</summary>
        public static bool operator ==(VpnChannelConfiguration x, VpnChannelConfiguration y)
        {
            // Null wrappers count as pointer zero, so comparing two nulls yields true.
            return (x?.ThisPtr ?? global::System.IntPtr.Zero) == (y?.ThisPtr ?? global::System.IntPtr.Zero);
        }

        /// <inheritdoc />
        public override bool Equals(object obj)
        {
            VpnChannelConfiguration vpnChannelConfiguration = obj as VpnChannelConfiguration;
            // Null or a different type gives false; otherwise equality follows ==.
            return vpnChannelConfiguration != null && this == vpnChannelConfiguration;
        }

        /// <inheritdoc />
        public override int GetHashCode()
        {
            // Wrappers that are equal share a pointer and therefore a hash code.
            return ThisPtr.GetHashCode();
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = global::System.IntPtr.Zero;
            // Overridable interfaces and IInspectable are declined, so the runtime's default
            // handling applies to them.
            if (IsOverridableInterface(in iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Every other query goes to the native object, and a nonnegative HRESULT is reported
            // as Handled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(in iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
