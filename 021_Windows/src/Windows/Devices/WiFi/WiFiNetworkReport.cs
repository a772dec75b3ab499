/*
 * Exposes a list of WiFiAvailableNetwork wrappers and a timestamp read from a native Windows
 * Runtime object. The constructor narrows the supplied reference to the report interface and keeps
 * it in _inner. Both getters, the equality members and the custom interface query use that
 * reference. FromAbi turns a native pointer into a wrapper, and identity for equality and hashing
 * is the native interface pointer.
 */
#pragma warning disable 0108
#nullable enable
namespace Windows.Devices.WiFi
{
    [global::WinRT.WindowsRuntimeTypeAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.Windows.Devices.WiFi.WiFiNetworkReport))]
    [global::ABI.Windows.Devices.WiFi.WiFiNetworkReportRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(global::Windows.Devices.WiFi.IWiFiNetworkReport))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed unsafe partial class WiFiNetworkReport : global::System.Runtime.InteropServices.ICustomQueryInterface, global::WinRT.IWinRTObject, global::System.Runtime.InteropServices.IDynamicInterfaceCastable, global::System.Runtime.InteropServices.Marshalling.IUnmanagedVirtualMethodTableProvider, global::System.IEquatable<WiFiNetworkReport>
    {
        /// <summary>
        /// The only state the wrapper keeps; assigned once in the constructor.
        /// </summary>
        private readonly global::WinRT.IObjectReference _inner;
        private nint ThisPtr => _inner?.ThisPtr ?? ((global::WinRT.IWinRTObject)this).NativeObject.ThisPtr;
        private global::WinRT.IObjectReference _objRef_Windows_Devices_WiFi_IWiFiNetworkReport => _inner;
        /// <summary>
        /// A zero pointer short-circuits to null; otherwise the inspectable marshaler returns the
        /// managed object.
        /// </summary>
        public static global::Windows.Devices.WiFi.WiFiNetworkReport FromAbi(nint thisPtr) => thisPtr == global::System.IntPtr.Zero ? null : global::WinRT.MarshalInspectable<global::Windows.Devices.WiFi.WiFiNetworkReport>.FromAbi(thisPtr);
        internal WiFiNetworkReport(global::WinRT.IObjectReference objRef)
        {
            // Queries for the report interface by IID so the ABI helpers get the reference type
            // they call through.
            _inner = objRef.As(global::ABI.Windows.Devices.WiFi.IWiFiNetworkReportMethods.IID);
        }
        /// <summary>
        /// Compares native pointers, treating null as zero, so equality follows the native object
        /// rather than the managed wrapper.
        /// </summary>
        public static bool operator ==(WiFiNetworkReport x, WiFiNetworkReport y) => (x is not null ? x.ThisPtr : global::System.IntPtr.Zero) == (y is not null ? y.ThisPtr : global::System.IntPtr.Zero);
        public static bool operator !=(WiFiNetworkReport x, WiFiNetworkReport y) => !(x == y);
        public bool Equals(global::Windows.Devices.WiFi.WiFiNetworkReport other) => this == other;
        public override bool Equals(object obj) => obj is WiFiNetworkReport that && this == that;
        /// <summary>
        /// Derived from the same pointer as ==, so equal reports hash alike.
        /// </summary>
        public override int GetHashCode() => ThisPtr.GetHashCode();
        bool global::WinRT.IWinRTObject.HasUnwrappableNativeObject => true;
        global::WinRT.IObjectReference global::WinRT.IWinRTObject.NativeObject => _inner;
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, global::WinRT.IObjectReference> MakeQueryInterfaceCache()
        {
            // Only the first CompareExchange on a null field installs its dictionary; later or
            // losing callers get the one already stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _queryInterfaceCache, new(), null);
            return _queryInterfaceCache;
        }
        private global::System.Collections.Concurrent.ConcurrentDictionary<global::System.RuntimeTypeHandle, object> MakeAdditionalTypeData()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _additionalTypeData, new(), null);
            return _additionalTypeData;
        }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.WiFi.WiFiAvailableNetwork> AvailableNetworks
        {
            // Each read asks the native object for the list again; the element type is the
            // WiFiAvailableNetwork wrapper, so each item exposes that class's properties.
            get => ABI.Windows.Devices.WiFi.IWiFiNetworkReportMethods.get_AvailableNetworks(_objRef_Windows_Devices_WiFi_IWiFiNetworkReport);
        }
        public global::System.DateTimeOffset Timestamp
        {
            // Fetched through the ABI helper on every read rather than stored here.
            get => ABI.Windows.Devices.WiFi.IWiFiNetworkReportMethods.get_Timestamp(_objRef_Windows_Devices_WiFi_IWiFiNetworkReport);
        }
        private bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::System.Runtime.InteropServices.CustomQueryInterfaceResult global::System.Runtime.InteropServices.ICustomQueryInterface.GetInterface(ref global::System.Guid iid, out nint ppv)
        {
            ppv = default;
            // IInspectable is declined here so the runtime handles it by default;
            // IsOverridableInterface never returns true.
            if (IsOverridableInterface(iid) || global::WinRT.Interop.IID.IID_IInspectable == iid)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
            }
            // Success from TryAs, meaning a non-negative HRESULT, leaves the interface pointer in
            // ppv.
            if (((global::WinRT.IWinRTObject)this).NativeObject.TryAs(iid, out ppv) >= 0)
            {
                return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.Handled;
            }
            return global::System.Runtime.InteropServices.CustomQueryInterfaceResult.NotHandled;
        }
    }
}
