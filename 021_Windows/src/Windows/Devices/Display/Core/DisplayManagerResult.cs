/*
 * Outcome code returned by TryAcquireTarget and carried in
 * IDisplayManagerResultWithState.ErrorCode; Success is 0, and the four other members take 1 to 4.
 */
namespace Windows.Devices.Display.Core;
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Display.Core.DisplayManagerResult>))]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
internal enum DisplayManagerResult
{
    Success = 0,
    UnknownFailure = 1,
    TargetAccessDenied = 2,
    TargetStale = 3,
    RemoteSessionNotSupported = 4
}
