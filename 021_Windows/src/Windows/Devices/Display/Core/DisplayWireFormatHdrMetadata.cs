/*
 * HDR metadata kind for a wire format, from None (0) through DolbyVisionLowLatency (3); the enum
 * is not marked Flags, so one kind is chosen rather than several combined.
 */
namespace Windows.Devices.Display.Core;
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Display.Core.DisplayWireFormatHdrMetadata>))]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
internal enum DisplayWireFormatHdrMetadata
{
    None = 0,
    Hdr10 = 1,
    Hdr10Plus = 2,
    DolbyVisionLowLatency = 3
}
