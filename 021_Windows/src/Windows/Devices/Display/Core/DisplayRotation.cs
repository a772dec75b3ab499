/*
 * Rotation counted in quarter turns: each value times 90 gives the clockwise angle, so
 * Clockwise270Degrees (3) is 3 × 90 = 270 and None (0) means no rotation.
 */
namespace Windows.Devices.Display.Core;
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Display.Core.DisplayRotation>))]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
internal enum DisplayRotation
{
    None = 0,
    Clockwise90Degrees = 1,
    Clockwise180Degrees = 2,
    Clockwise270Degrees = 3
}
