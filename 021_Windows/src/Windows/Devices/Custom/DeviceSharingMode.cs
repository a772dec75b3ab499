/*
 * Enum passed to FromIdAsync alongside DeviceAccessMode to choose Shared or Exclusive opening; its
 * explicit values must stay stable for interop.
 */
namespace Windows.Devices.Custom;
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Custom.CustomDeviceContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Custom.DeviceSharingMode>))]
[global::WinRT.WindowsRuntimeType("Windows.Devices.Custom.CustomDeviceContract")]
internal enum DeviceSharingMode
{
    Shared = 0,
    Exclusive = 1
}
