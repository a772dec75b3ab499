/*
 * Extends IInkAnalysisNode with an integer IndentLevel and a RecognizedText string. Both are
 * read-only and are marshaled through the ABI helper type named in WindowsRuntimeHelperType.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    using global::System.Linq;

    using global::System.Runtime.InteropServices;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A06D048D-2B8D-4754-AD5A-D0871193A956")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisLine))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IInkAnalysisLine :
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode
    {
        /// <summary>
        /// Declared as a signed int, unlike the uint Id on IInkAnalysisNode.
        /// </summary>
        int IndentLevel { get; }
        string RecognizedText { get; }
    }
}
