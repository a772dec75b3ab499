/*
 * Flags enum for display mode queries. None (0) sets no option and OnlyPreferredResolution (1) is
 * the only defined bit, so the only valid combinations are 0 and 1.
 */
namespace Windows.Devices.Display.Core;
[global::System.Flags]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Display.Core.DisplayModeQueryOptions>))]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
internal enum DisplayModeQueryOptions : uint
{
    None = 0u,
    OnlyPreferredResolution = 1u
}
