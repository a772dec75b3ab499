/*
 * Usage category of a display monitor: Standard (0), HeadMounted (1) or SpecialPurpose (2);
 * Standard is the value a default-initialized field holds.
 */
namespace Windows.Devices.Display;
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Display.DisplayMonitorUsageKind>))]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
internal enum DisplayMonitorUsageKind
{
    Standard = 0,
    HeadMounted = 1,
    SpecialPurpose = 2
}
