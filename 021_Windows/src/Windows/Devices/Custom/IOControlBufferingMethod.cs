/*
 * Buffering method of an I/O control code, supplied to CreateIOControlCode and read back through
 * BufferingMethod; the four values 0 to 3 must stay fixed for interop.
 */
namespace Windows.Devices.Custom;
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Custom.CustomDeviceContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Custom.IOControlBufferingMethod>))]
[global::WinRT.WindowsRuntimeType("Windows.Devices.Custom.CustomDeviceContract")]
internal enum IOControlBufferingMethod
{
    Buffered = 0,
    DirectInput = 1,
    DirectOutput = 2,
    Neither = 3
}
