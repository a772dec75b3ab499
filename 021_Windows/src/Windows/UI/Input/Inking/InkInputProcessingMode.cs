/*
 * Defines the modes None (0), Inking (1) and Erasing (2). These numbers differ from
 * InkManipulationMode, where Inking is 0 and Erasing is 1, so one enum cannot be cast into the
 * other.
 */
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<InkInputProcessingMode>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum InkInputProcessingMode
    {
        None = 0,
        Inking = 1,
        Erasing = 2,
    }
}
