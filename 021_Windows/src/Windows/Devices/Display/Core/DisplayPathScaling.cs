/*
 * Scaling choice for a display path, numbered 0 to 5. The enum is not marked Flags, so its values
 * are meant to be used one at a time rather than combined.
 */
namespace Windows.Devices.Display.Core;
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Display.Core.DisplayPathScaling>))]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
internal enum DisplayPathScaling
{
    Identity = 0,
    Centered = 1,
    Stretched = 2,
    AspectRatioStretched = 3,
    Custom = 4,
    DriverPreferred = 5
}
