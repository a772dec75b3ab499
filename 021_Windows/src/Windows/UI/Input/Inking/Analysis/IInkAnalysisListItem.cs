/*
 * Extends IInkAnalysisNode with one read-only RecognizedText string. The Guid attribute supplies
 * the interface identifier used when the runtime object is queried, so it must stay fixed for as
 * long as native code expects it.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    using global::System.Linq;

    using global::System.Runtime.InteropServices;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("B4E3C23F-C4C3-4C3A-A1A6-9D85547EE586")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisListItem))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IInkAnalysisListItem :
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode
    {
        string RecognizedText { get; }
    }
}
