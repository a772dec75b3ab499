/*
 * Read-only view of an I/O control code, exposing its access mode, buffering method, device type,
 * function and a uint ControlCode.
 */
namespace Windows.Devices.Custom;
[global::WinRT.WindowsRuntimeType("Windows.Devices.Custom.CustomDeviceContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Custom.IIOControlCode))]
[global::System.Runtime.InteropServices.Guid("0E9559E7-60C8-4375-A761-7F8808066C60")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Custom.CustomDeviceContract), 65536u)]
internal interface IIOControlCode
{
    global::Windows.Devices.Custom.IOControlAccessMode AccessMode { get; }
    global::Windows.Devices.Custom.IOControlBufferingMethod BufferingMethod { get; }
    /// <summary>
    /// ControlCode is a uint, while DeviceType and Function below are ushort, the same widths the
    /// factory accepts.
    /// </summary>
    uint ControlCode { get; }
    ushort DeviceType { get; }
    ushort Function { get; }
}
