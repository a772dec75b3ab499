/*
 * Access mode of an I/O control code, passed to CreateIOControlCode and read back through
 * AccessMode; the enum is not marked Flags, and ReadWrite has its own named value, 3.
 */
namespace Windows.Devices.Custom;
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Custom.CustomDeviceContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Custom.IOControlAccessMode>))]
[global::WinRT.WindowsRuntimeType("Windows.Devices.Custom.CustomDeviceContract")]
internal enum IOControlAccessMode
{
    Any = 0,
    Read = 1,
    Write = 2,
    ReadWrite = 3
}
