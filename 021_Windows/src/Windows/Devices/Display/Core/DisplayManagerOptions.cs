/*
 * Flags enum of display manager options. None is 0 and EnforceSourceOwnership is 1, so (options &
 * EnforceSourceOwnership) != 0 tests for the option.
 */
namespace Windows.Devices.Display.Core;
[global::System.Flags]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Display.Core.DisplayManagerOptions>))]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
internal enum DisplayManagerOptions : uint
{
    None = 0u,
    EnforceSourceOwnership = 1u
}
