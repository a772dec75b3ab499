/*
 * Flags enum for applying a display state. The values are powers of two so they combine with OR;
 * for example, FailIfStateChanged | ForceModeEnumeration = 1 | 4 = 5.
 */
namespace Windows.Devices.Display.Core;
[global::System.Flags]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Display.Core.DisplayStateApplyOptions>))]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
internal enum DisplayStateApplyOptions : uint
{
    None = 0u,
    FailIfStateChanged = 1u,
    ForceReapply = 2u,
    ForceModeEnumeration = 4u
}
