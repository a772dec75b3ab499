/*
 * Static interface exposing a single ushort named Unknown, the same width as the deviceType that
 * CreateIOControlCode accepts, so it can be passed there directly.
 */
namespace Windows.Devices.Custom;
[global::WinRT.WindowsRuntimeType("Windows.Devices.Custom.CustomDeviceContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Custom.IKnownDeviceTypesStatics))]
[global::System.Runtime.InteropServices.Guid("EE5479C2-5448-45DA-AD1B-24948C239094")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Custom.CustomDeviceContract), 65536u)]
internal interface IKnownDeviceTypesStatics
{
    ushort Unknown { get; }
}
