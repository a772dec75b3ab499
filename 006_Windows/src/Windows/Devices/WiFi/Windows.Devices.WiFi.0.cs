/*
 * Wraps a native Windows Runtime object that describes one Wi-Fi network seen by a scan, and
 * exposes its readings as read-only properties. The constructor narrows the incoming reference to
 * the IWiFiAvailableNetwork interface and keeps it in _inner. Every property getter, the identity
 * pointer and the IWinRTObject members share that one reference. Each property read is a fresh
 * call through the ABI helper, with nothing cached on the managed side. Equality and hashing use
 * the native interface pointer, and the two dictionaries IWinRTObject requires are created lazily
 * and without locks on first access.
 */
namespace Windows.Devices.WiFi
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.WiFi.WiFiAvailableNetwork))]
    [global::ABI.Windows.Devices.WiFi.WiFiAvailableNetworkRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWiFiAvailableNetwork))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WiFiAvailableNetwork : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<global::Windows.Devices.WiFi.WiFiAvailableNetwork>
    {
        /// <summary>
        /// Set once in the constructor and never replaced; NativeObject and every property getter
        /// read this same reference.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;

        /// <summary>
        /// The raw interface pointer behind this wrapper, used by the equality operators and
        /// GetHashCode.
        /// </summary>
        private nint ThisPtr => _inner is not null ? _inner.ThisPtr : ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_global__Windows_Devices_WiFi_IWiFiAvailableNetwork => _inner;
        /// <summary>
        /// Turns an incoming native pointer into a managed wrapper: a zero pointer yields null, and
        /// any other value is handed to MarshalInspectable.
        /// </summary>
        public static global::Windows.Devices.WiFi.WiFiAvailableNetwork FromAbi(nint thisPtr)
        {
            if (thisPtr == (nint)0)
            {
                return null;
            }
            return global::WinRT.MarshalInspectable<global::Windows.Devices.WiFi.WiFiAvailableNetwork>.FromAbi(thisPtr);
        }

        internal WiFiAvailableNetwork(global::WinRT.IObjectReference objRef)
        {
            // Queries objRef for the IWiFiAvailableNetwork interface, so _inner refers to that
            // interface and not to whatever interface objRef held; the property getters rely on
            // this.
            _inner = objRef.As(global::ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.IID);
        }

        /// <summary>
        /// Identity is by native pointer, with null standing in as pointer 0, so two nulls are
        /// equal. Two distinct managed wrappers around the same native pointer also compare equal:
        /// x and y both wrapping pointer 0x1000 give true even though ReferenceEquals(x, y) is
        /// false.
        /// </summary>
        public static bool operator ==(global::Windows.Devices.WiFi.WiFiAvailableNetwork x, global::Windows.Devices.WiFi.WiFiAvailableNetwork y) => (x is not null ? x.ThisPtr : (nint)0) == (y is not null ? y.ThisPtr : (nint)0);
        public static bool operator !=(global::Windows.Devices.WiFi.WiFiAvailableNetwork x, global::Windows.Devices.WiFi.WiFiAvailableNetwork y) => !(x == y);
        public bool Equals(global::Windows.Devices.WiFi.WiFiAvailableNetwork other) => this == other;
        public override bool Equals(object obj) => obj is global::Windows.Devices.WiFi.WiFiAvailableNetwork that && this == that;
        /// <summary>
        /// Hashes the same pointer that == compares, so equal wrappers always get the same hash
        /// code.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();

        /// <summary>
        /// Returning true reports that this wrapper holds a native object that can be unwrapped
        /// back to its pointer.
        /// </summary>
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject { get => true; }

        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // CompareExchange stores the new dictionary only if the field is still null. When two
            // threads race, the losing thread's dictionary is dropped and both return the stored
            // one, so callers never see two different caches.
            global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference>(), null);
            return _queryInterfaceCache;
        }

        /// <summary>
        /// Reads the field first and takes the creating path only while it is still null, so after
        /// the first access this is a plain field read.
        /// </summary>
        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> global::WinRT.IWinRTObject.QueryInterfaceCache { get => _queryInterfaceCache ?? MakeQueryInterfaceCache(); }

        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object>(), null);
            return _additionalTypeData;
        }

        global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> global::WinRT.IWinRTObject.AdditionalTypeData { get => _additionalTypeData ?? MakeAdditionalTypeData(); }

        /// <summary>
        /// Each getter below forwards to the matching ABI accessor through the
        /// IWiFiAvailableNetwork reference, so every read crosses into native code and nothing is
        /// stored here.
        /// </summary>
        public global::System.TimeSpan BeaconInterval
        {
            get => global::ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.get_BeaconInterval(_objRef_global__Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }

        public string Bssid
        {
            get => global::ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.get_Bssid(_objRef_global__Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }

        public int ChannelCenterFrequencyInKilohertz
        {
            get => global::ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.get_ChannelCenterFrequencyInKilohertz(_objRef_global__Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }

        public bool IsWiFiDirect
        {
            get => global::ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.get_IsWiFiDirect(_objRef_global__Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }

        public global::Windows.Devices.WiFi.WiFiNetworkKind NetworkKind
        {
            get => global::ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.get_NetworkKind(_objRef_global__Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }

        public double NetworkRssiInDecibelMilliwatts
        {
            get => global::ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.get_NetworkRssiInDecibelMilliwatts(_objRef_global__Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }

        public global::Windows.Devices.WiFi.WiFiPhyKind PhyKind
        {
            get => global::ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.get_PhyKind(_objRef_global__Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }

        public global::Windows.Networking.Connectivity.NetworkSecuritySettings SecuritySettings
        {
            get => global::ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.get_SecuritySettings(_objRef_global__Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }

        public byte SignalBars
        {
            get => global::ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.get_SignalBars(_objRef_global__Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }

        public string Ssid
        {
            get => global::ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.get_Ssid(_objRef_global__Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }

        public global::System.TimeSpan Uptime
        {
            get => global::ABI.Windows.Devices.WiFi.IWiFiAvailableNetworkMethods.get_Uptime(_objRef_global__Windows_Devices_WiFi_IWiFiAvailableNetwork);
        }
        /// <summary>
        /// Always false here, so in GetInterface only the IInspectable check can send a request
        /// back unhandled before the native lookup.
        /// </summary>
        bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            // Cleared first so ppv holds zero on the early NotHandled return.
            ppv = (nint)0;
            // IInspectable requests are returned NotHandled, so the runtime answers them with its
            // own default handling rather than this wrapper's native object.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Any other IID is asked of the native object, and TryAs returns an HRESULT where any
            // non-negative value means success. For example, S_OK (0) gives Handled with ppv set,
            // while E_NOINTERFACE, a negative value, falls through to NotHandled.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
