/*
 * Enum giving the desired access when a custom device is opened through FromIdAsync; the values
 * are fixed integers because the type crosses the Windows Runtime boundary.
 */
namespace Windows.Devices.Custom;
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Custom.CustomDeviceContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Custom.DeviceAccessMode>))]
[global::WinRT.WindowsRuntimeType("Windows.Devices.Custom.CustomDeviceContract")]
internal enum DeviceAccessMode
{
    Read = 0,
    Write = 1,
    ReadWrite = 2
}
