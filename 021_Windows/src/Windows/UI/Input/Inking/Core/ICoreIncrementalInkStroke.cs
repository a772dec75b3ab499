/*
 * Declares a stroke built in steps. Points are appended in batches through AppendInkPoints, which
 * returns a Rect, and CreateInkStroke then produces an InkStroke. DrawingAttributes and the
 * Matrix3x2 PointTransform are supplied through ICoreIncrementalInkStrokeFactory.Create and are
 * exposed here only as getters, so they cannot be changed after creation through this interface.
 */
namespace Windows.UI.Input.Inking.Core
{
    using global::System.Linq;

    using global::System.Runtime.InteropServices;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FDA015D3-9D66-4F7D-A57F-CC70B9CFAA76")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Core.ICoreIncrementalInkStroke))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal interface ICoreIncrementalInkStroke
    {
        global::Windows.Foundation.Rect AppendInkPoints(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkPoint> inkPoints);
        global::Windows.UI.Input.Inking.InkStroke CreateInkStroke();
        global::Windows.Foundation.Rect BoundingRect { get; }
        global::Windows.UI.Input.Inking.InkDrawingAttributes DrawingAttributes { get; }
        global::System.Numerics.Matrix3x2 PointTransform { get; }
    }
}
