/*
 * Defines the kinds passed to IInkAnalyzer.SetStrokeDataKind: Auto (0), Writing (1) and Drawing
 * (2). Because Auto is 0, a default-initialized value of this type is Auto.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<InkAnalysisStrokeKind>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal enum InkAnalysisStrokeKind
    {
        Auto = 0,
        Writing = 1,
        Drawing = 2,
    }
}
