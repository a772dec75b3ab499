/*
 * Two-valued enum for the wire format's Eotf setting; Sdr is 0, so a default-initialized value
 * reads as Sdr rather than HdrSmpte2084.
 */
namespace Windows.Devices.Display.Core;
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Display.Core.DisplayWireFormatEotf>))]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
internal enum DisplayWireFormatEotf
{
    Sdr = 0,
    HdrSmpte2084 = 1
}
