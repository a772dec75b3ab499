/*
 * Status of a display path, from Unknown (0) through InvalidatedAsync (5); FailedAsync is a
 * separate value from Failed, so a check for Failed alone misses it.
 */
namespace Windows.Devices.Display.Core;
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Display.Core.DisplayPathStatus>))]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
internal enum DisplayPathStatus
{
    Unknown = 0,
    Succeeded = 1,
    Pending = 2,
    Failed = 3,
    FailedAsync = 4,
    InvalidatedAsync = 5
}
