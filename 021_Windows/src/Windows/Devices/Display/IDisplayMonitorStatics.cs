/*
 * Static members for finding display monitors. GetDeviceSelector returns a selector string, and
 * the two async methods open a DisplayMonitor by device id or by device interface id.
 */
namespace Windows.Devices.Display;
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.IDisplayMonitorStatics))]
[global::System.Runtime.InteropServices.Guid("6EAE698F-A228-4C05-821D-B695D667DE8E")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
internal interface IDisplayMonitorStatics
{
    string GetDeviceSelector();
    global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Display.DisplayMonitor> FromIdAsync(string deviceId);
    /// <summary>
    /// Differs from FromIdAsync only in taking a deviceInterfaceId string instead of a deviceId.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Display.DisplayMonitor> FromInterfaceIdAsync(string deviceInterfaceId);
}
