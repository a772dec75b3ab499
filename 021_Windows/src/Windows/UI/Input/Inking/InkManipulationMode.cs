/*
 * Defines the modes Inking (0), Erasing (1) and Selecting (2). Inking and Erasing share names with
 * InkInputProcessingMode but have different numbers, so convert between the two enums by name, not
 * by casting the integer.
 */
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<InkManipulationMode>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum InkManipulationMode
    {
        Inking = 0,
        Erasing = 1,
        Selecting = 2,
    }
}
