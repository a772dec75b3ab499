/*
 * Color space of a display wire format. BT709 is 0 and therefore the default value, followed by
 * BT2020 (1) and ProfileDefinedWideColorGamut (2).
 */
namespace Windows.Devices.Display.Core;
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Display.Core.DisplayWireFormatColorSpace>))]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
internal enum DisplayWireFormatColorSpace
{
    BT709 = 0,
    BT2020 = 1,
    ProfileDefinedWideColorGamut = 2
}
