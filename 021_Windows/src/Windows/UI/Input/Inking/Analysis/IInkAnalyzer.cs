/*
 * Declares the analyzer contract. Stroke data goes in as InkStroke objects, singly or in batches,
 * and is replaced, removed by uint id or cleared all at once. Strokes can be tagged with an
 * InkAnalysisStrokeKind, and AnalyzeAsync runs as a Windows Runtime asynchronous operation that
 * yields an InkAnalysisResult. IsAnalyzing and AnalysisRoot expose the analyzer's state as
 * read-only properties.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    using global::System.Linq;

    using global::System.Runtime.InteropServices;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("F12B8F95-0866-4DC5-8C77-F88614DFE38C")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalyzer))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IInkAnalyzer
    {
        void AddDataForStroke(global::Windows.UI.Input.Inking.InkStroke stroke);
        void AddDataForStrokes(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkStroke> strokes);
        void ClearDataForAllStrokes();
        /// <summary>
        /// Takes a uint id, the same type IInkAnalysisNode.GetStrokeIds returns, while the Add and
        /// Replace methods take the whole InkStroke.
        /// </summary>
        void RemoveDataForStroke(uint strokeId);
        void RemoveDataForStrokes(global::System.Collections.Generic.IEnumerable<uint> strokeIds);
        void ReplaceDataForStroke(global::Windows.UI.Input.Inking.InkStroke stroke);
        /// <summary>
        /// The kind is Auto (0), Writing (1) or Drawing (2) from InkAnalysisStrokeKind.
        /// </summary>
        void SetStrokeDataKind(uint strokeId, global::Windows.UI.Input.Inking.Analysis.InkAnalysisStrokeKind strokeKind);
        /// <summary>
        /// The result type is InkAnalysisResult, whose Status reports Updated or Unchanged.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Input.Inking.Analysis.InkAnalysisResult> AnalyzeAsync();
        global::Windows.UI.Input.Inking.Analysis.InkAnalysisRoot AnalysisRoot { get; }
        bool IsAnalyzing { get; }
    }
}
