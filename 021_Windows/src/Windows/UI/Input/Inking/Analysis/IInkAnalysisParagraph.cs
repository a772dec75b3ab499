/*
 * Extends IInkAnalysisNode with one read-only RecognizedText string, so a value of this type also
 * carries every node member, such as Id, Children and GetStrokeIds.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    using global::System.Linq;

    using global::System.Runtime.InteropServices;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("D9AD045C-0CD1-4DD4-A68B-EB1F12B3D727")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisParagraph))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IInkAnalysisParagraph :
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode
    {
        string RecognizedText { get; }
    }
}
