/*
 * Physical connector of a display monitor. Unknown is 0, so an unset value reads as Unknown, and
 * the named connector types HD15 through DisplayPort take 1 to 7.
 */
namespace Windows.Devices.Display;
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Display.DisplayMonitorPhysicalConnectorKind>))]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
internal enum DisplayMonitorPhysicalConnectorKind
{
    Unknown = 0,
    HD15 = 1,
    AnalogTV = 2,
    Dvi = 3,
    Hdmi = 4,
    Lvds = 5,
    Sdi = 6,
    DisplayPort = 7
}
