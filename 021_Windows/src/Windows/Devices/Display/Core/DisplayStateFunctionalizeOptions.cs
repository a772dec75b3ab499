/*
 * Flags options for functionalizing a display state. FailIfStateChanged has the same value, 1, as
 * in the apply options, and FailIfStateChanged | ValidateTopologyOnly equals 3.
 */
namespace Windows.Devices.Display.Core;
[global::System.Flags]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
[global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Display.Core.DisplayStateFunctionalizeOptions>))]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
internal enum DisplayStateFunctionalizeOptions : uint
{
    None = 0u,
    FailIfStateChanged = 1u,
    ValidateTopologyOnly = 2u
}
