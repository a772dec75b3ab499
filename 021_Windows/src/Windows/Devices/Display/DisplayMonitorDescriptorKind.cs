/*
 * Selects which descriptor format of a display monitor is meant, Edid (0) or DisplayId (1); a
 * zero-initialized value defaults to Edid.
 */
namespace Windows.Devices.Display;
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Display.DisplayMonitorDescriptorKind>))]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
internal enum DisplayMonitorDescriptorKind
{
    Edid = 0,
    DisplayId = 1
}
