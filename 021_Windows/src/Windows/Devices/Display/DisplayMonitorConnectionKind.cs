/*
 * How a display monitor is connected, from Internal (0) through Virtual (3); the values are
 * exclusive choices, not flags, and must keep these numbers for interop.
 */
namespace Windows.Devices.Display;
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Display.DisplayMonitorConnectionKind>))]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
internal enum DisplayMonitorConnectionKind
{
    Internal = 0,
    Wired = 1,
    Wireless = 2,
    Virtual = 3
}
