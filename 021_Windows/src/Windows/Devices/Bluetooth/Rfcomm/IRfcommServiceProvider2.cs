/*
 * Windows Runtime interface for starting RFCOMM service advertising on a StreamSocketListener,
 * with a flag for radio discoverability.
 */
namespace Windows.Devices.Bluetooth.Rfcomm;
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProvider2))]
[global::System.Runtime.InteropServices.Guid("736BDFC6-3C81-4D1E-BAF2-DDBB81284512")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
internal interface IRfcommServiceProvider2
{
    /// <summary>
    /// The Overload attribute gives this method its own name in Windows Runtime metadata, separate
    /// from the C# name StartAdvertising.
    /// </summary>
    [global::Windows.Foundation.Metadata.Overload("StartAdvertisingWithRadioDiscoverability")]
    void StartAdvertising(global::Windows.Networking.Sockets.StreamSocketListener listener, bool radioDiscoverable);
}
