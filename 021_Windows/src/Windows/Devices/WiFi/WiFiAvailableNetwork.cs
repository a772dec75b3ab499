/*
 * Wraps a native Windows Runtime object and exposes its beacon interval, BSSID, channel frequency,
 * signal readings, network and PHY kinds, security settings, SSID and uptime as read-only
 * properties. The constructor narrows the supplied reference to the network interface and keeps it
 * in _inner, and every getter passes that reference to a matching ABI helper. FromAbi maps a
 * native pointer to a wrapper. The ==, Equals and GetHashCode members all work from the native
 * interface pointer rather than managed identity.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.Devices.WiFi
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Devices.WiFi.WiFiAvailableNetwork))]
    [global::ABI.Windows.Devices.WiFi.WiFiAvailableNetworkRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFi.IWiFiAvailableNetwork))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WiFiAvailableNetwork : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiAvailableNetwork>
    {
        /// <summary>
        /// Never reassigned after construction; all native calls and the identity used for equality
        /// go through this one reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_WiFi_IWiFiAvailableNetwork => _inner;
        /// <summary>
        /// Null pointer in, null out; otherwise the inspectable marshaler supplies the managed
        /// wrapper for the pointer.
        /// </summary>
        public static global::Windows.Devices.WiFi.WiFiAvailableNetwork FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.WiFi.WiFiAvailableNetwork>.FromAbi(thisPtr);
        internal WiFiAvailableNetwork(global::WinRT.IObjectReference objRef)
        {
            // The IID query here is what lets the getters below pass _inner straight to the ABI
            // helpers for this interface.
            _inner = objRef.As(global::ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.IID);
        }
        /// <summary>
        /// Equality is pointer equality on the native interface, with null standing in for a zero
        /// pointer, so two null operands compare equal.
        /// </summary>
        public static bool operator ==(WiFiAvailableNetwork x, WiFiAvailableNetwork y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(WiFiAvailableNetwork x, WiFiAvailableNetwork y) => !(x == y);
        public bool Equals(global::Windows.Devices.WiFi.WiFiAvailableNetwork other) => this == other;
        public override bool Equals(object obj) => obj is WiFiAvailableNetwork that && this == that;
        /// <summary>
        /// Uses the pointer compared by ==, so equal wrappers always hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Creation is lazy and tolerates races: only the first CompareExchange against a null
            // field stores its dictionary, and every caller then returns whatever the field holds.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::System.TimeSpan BeaconInterval
        {
            // This getter, like every other getter in the class, forwards to the ABI helper on
            // each read; the wrapper stores none of these values in fields.
            get => ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.get_BeaconInterval(_objRef_Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }
        public string Bssid
        {
            // String results come from the native call each time the property is read.
            get => ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.get_Bssid(_objRef_Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }
        public int ChannelCenterFrequencyInKilohertz
        {
            get => ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.get_ChannelCenterFrequencyInKilohertz(_objRef_Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }
        public bool IsWiFiDirect
        {
            get => ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.get_IsWiFiDirect(_objRef_Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }
        public global::Windows.Devices.WiFi.WiFiNetworkKind NetworkKind
        {
            get => ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.get_NetworkKind(_objRef_Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }
        public double NetworkRssiInDecibelMilliwatts
        {
            get => ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.get_NetworkRssiInDecibelMilliwatts(_objRef_Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }
        public global::Windows.Devices.WiFi.WiFiPhyKind PhyKind
        {
            get => ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.get_PhyKind(_objRef_Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }
        public global::Windows.Networking.Connectivity.NetworkSecuritySettings SecuritySettings
        {
            // Returns a projected object produced by the ABI helper rather than a plain value.
            get => ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.get_SecuritySettings(_objRef_Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }
        public byte SignalBars
        {
            get => ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.get_SignalBars(_objRef_Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }
        public string Ssid
        {
            get => ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.get_Ssid(_objRef_Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }
        public global::System.TimeSpan Uptime
        {
            // Like the other getters, this makes one native call per read, so code that reads it
            // often pays that cost each time.
            get => ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.get_Uptime(_objRef_Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IsOverridableInterface returns false, so only a request for IInspectable takes this
            // unhandled path and falls to the runtime's default lookup.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // TryAs returns an HRESULT; zero or positive means success, and ppv carries the
            // interface pointer to hand back.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            // Unsupported interfaces leave ppv at zero and defer to default handling.
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
