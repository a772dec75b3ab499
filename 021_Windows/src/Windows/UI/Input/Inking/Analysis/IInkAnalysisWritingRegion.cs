/*
 * Extends IInkAnalysisNode with a read-only RecognizedText string. Its contract version 262144u is
 * 4 × 65536, which is major version 4 of UniversalApiContract.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    using global::System.Linq;

    using global::System.Runtime.InteropServices;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("DD6D6231-BD16-4663-B5AE-941D3043EF5B")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisWritingRegion))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IInkAnalysisWritingRegion :
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode
    {
        string RecognizedText { get; }
    }
}
