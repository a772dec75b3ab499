/*
 * Defines two handedness values, Right (0) and Left (1), available from Windows 10.0.17763.0.
 * Right is 0, so it is the default of an unset field.
 */
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<PenHandedness>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal enum PenHandedness
    {
        Right = 0,
        Left = 1,
    }
}
