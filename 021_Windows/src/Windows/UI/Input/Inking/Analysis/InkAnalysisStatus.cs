/*
 * Defines the two Status values of IInkAnalysisResult, Updated as 0 and Unchanged as 1. These
 * numbers are what the ABI carries, so they must stay fixed.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<InkAnalysisStatus>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal enum InkAnalysisStatus
    {
        Updated = 0,
        Unchanged = 1,
    }
}
