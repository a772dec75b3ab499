/*
 * Declares a single read-only Status of type InkAnalysisStatus. Its shown values are Updated (0)
 * and Unchanged (1), so code that branches on Status has only those two cases to handle.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    using global::System.Linq;

    using global::System.Runtime.InteropServices;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8948BA79-A243-4AA3-A294-1F98BD0FF580")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IInkAnalysisResult
    {
        global::Windows.UI.Input.Inking.Analysis.InkAnalysisStatus Status { get; }
    }
}
