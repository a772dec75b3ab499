/*
 * Adds creation of event-args wrappers from native pointers, and retrieval of the connection
 * request the event carries.
 */
using System;

#pragma warning disable
namespace Windows.Devices.WiFiDirect
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs))]
    [global::ABI.Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgsRcwFactory]
    [global::WinRT.ProjectedRuntimeClass(typeof(IWiFiDirectConnectionRequestedEventArgs))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal sealed partial class WiFiDirectConnectionRequestedEventArgs
    {
        /// <summary>
        /// Returns null for a zero pointer instead of wrapping it.
        /// </summary>
        public static WiFiDirectConnectionRequestedEventArgs FromAbi(nint thisPtr) => thisPtr == IntPtr.Zero ? null : (WiFiDirectConnectionRequestedEventArgs)global::WinRT.MarshalInspectable<global::Windows.Devices.WiFiDirect.WiFiDirectConnectionRequestedEventArgs>.FromAbi(thisPtr);
        /// <summary>
        /// Each call asks the native event arguments for the request through the primary interface.
        /// The returned wrapper is not cached here, and it implements IDisposable.
        /// </summary>
        public WiFiDirectConnectionRequest GetConnectionRequest() => ABI.Windows.Devices.WiFiDirect.IWiFiDirectConnectionRequestedEventArgsMethods.GetConnectionRequest(_objRef_global__Windows_Devices_WiFiDirect_IWiFiDirectConnectionRequestedEventArgs);
    }
}
#pragma warning restore
