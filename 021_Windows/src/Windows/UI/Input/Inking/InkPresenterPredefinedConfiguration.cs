/*
 * Defines two configurations, SimpleSinglePointer (0) and SimpleMultiplePointer (1). These values
 * are fixed integers shared across the Windows Runtime boundary, so neither may be renumbered.
 */
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<InkPresenterPredefinedConfiguration>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum InkPresenterPredefinedConfiguration
    {
        SimpleSinglePointer = 0,
        SimpleMultiplePointer = 1,
    }
}
