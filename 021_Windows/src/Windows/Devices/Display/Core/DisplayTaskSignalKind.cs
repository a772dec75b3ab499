/*
 * Enum of display task signal kinds; its single member, OnPresentFlipAway, has the value 0, which
 * is also what an uninitialized field of this type holds.
 */
namespace Windows.Devices.Display.Core;
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Display.Core.DisplayTaskSignalKind>))]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
internal enum DisplayTaskSignalKind
{
    OnPresentFlipAway = 0
}
