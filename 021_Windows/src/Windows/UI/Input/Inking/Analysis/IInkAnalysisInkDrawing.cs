/*
 * Extends IInkAnalysisNode with read-only geometry: a Center point, a DrawingKind taken from
 * InkAnalysisDrawingKind, and a Points list. All of it is marshaled through the ABI helper type
 * named in WindowsRuntimeHelperType.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    using global::System.Linq;

    using global::System.Runtime.InteropServices;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("6A85ED1F-1FE4-4E15-898C-8E112377E021")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisInkDrawing))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IInkAnalysisInkDrawing :
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode
    {
        global::Windows.Foundation.Point Center { get; }
        /// <summary>
        /// Values come from InkAnalysisDrawingKind, whose members are numbered from 0 (Drawing) to
        /// 14 (Hexagon).
        /// </summary>
        global::Windows.UI.Input.Inking.Analysis.InkAnalysisDrawingKind DrawingKind { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> Points { get; }
    }
}
