/*
 * Second interface for display monitors, holding only the read-only bool
 * IsDolbyVisionSupportedInHdrMode.
 */
namespace Windows.Devices.Display;
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.IDisplayMonitor2))]
[global::System.Runtime.InteropServices.Guid("023018E6-CB23-5830-96DF-A7BF6E602577")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
internal interface IDisplayMonitor2
{
    bool IsDolbyVisionSupportedInHdrMode { get; }
}
