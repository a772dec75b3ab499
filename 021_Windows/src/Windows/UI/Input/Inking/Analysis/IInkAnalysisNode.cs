/*
 * Declares the base node contract that the bullet, drawing, word, line, list-item, paragraph, root
 * and writing-region interfaces extend. Each node carries a uint Id, a Kind and a BoundingRect,
 * and it links to a Parent and a Children list. Both links are typed as IInkAnalysisNode, so nodes
 * form a tree that can be walked up or down.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    using global::System.Linq;

    using global::System.Runtime.InteropServices;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("30831F05-5F64-4A2C-BA37-4F4887879574")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisNode))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IInkAnalysisNode
    {
        /// <summary>
        /// Stroke ids are uint, the same type IInkAnalyzer takes in RemoveDataForStroke and
        /// SetStrokeDataKind, so ids read here can be passed straight back.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<uint> GetStrokeIds();
        global::Windows.Foundation.Rect BoundingRect { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode> Children { get; }
        uint Id { get; }
        global::Windows.UI.Input.Inking.Analysis.InkAnalysisNodeKind Kind { get; }
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode Parent { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Foundation.Point> RotatedBoundingRect { get; }
    }
}
