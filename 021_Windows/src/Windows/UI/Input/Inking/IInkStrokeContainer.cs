/*
 * Declares the main stroke-container contract. Strokes are added one at a time and read back with
 * GetStrokes, and a selection made by polyline or by line can be moved, deleted or copied to the
 * clipboard. Content is loaded from an IInputStream or saved to an IOutputStream as Windows
 * Runtime async operations. Several selection and editing methods return a Rect, and BoundingRect
 * exposes a Rect for the container.
 */
namespace Windows.UI.Input.Inking
{
    using global::System.Linq;

    using global::System.Runtime.InteropServices;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("22ACCBC6-FAA9-4F14-B68C-F6CEE670AE16")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.IInkStrokeContainer))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IInkStrokeContainer
    {
        void AddStroke(global::Windows.UI.Input.Inking.InkStroke stroke);
        global::Windows.Foundation.Rect DeleteSelected();
        global::Windows.Foundation.Rect MoveSelected(global::Windows.Foundation.Point translation);
        global::Windows.Foundation.Rect SelectWithPolyLine(global::System.Collections.Generic.IEnumerable<global::Windows.Foundation.Point> polyline);
        global::Windows.Foundation.Rect SelectWithLine(global::Windows.Foundation.Point from, global::Windows.Foundation.Point to);
        void CopySelectedToClipboard();
        global::Windows.Foundation.Rect PasteFromClipboard(global::Windows.Foundation.Point position);
        bool CanPasteFromClipboard();
        /// <summary>
        /// Progress is reported as a ulong, whereas SaveAsync below uses uint for both its result
        /// and its progress.
        /// </summary>
        global::Windows.Foundation.IAsyncActionWithProgress<ulong> LoadAsync(global::Windows.Storage.Streams.IInputStream inputStream);
        /// <summary>
        /// The Overload attribute gives this method the Windows Runtime name SaveAsync.
        /// IInkStrokeContainer3 names its two-argument SaveAsync SaveWithFormatAsync, so languages
        /// without overloading can tell the two apart.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("SaveAsync")]
        global::Windows.Foundation.IAsyncOperationWithProgress<uint, uint> SaveAsync(global::Windows.Storage.Streams.IOutputStream outputStream);
        /// <summary>
        /// Recognition results are passed in as a read-only list, and GetRecognitionResults returns
        /// the same list type.
        /// </summary>
        void UpdateRecognitionResults(global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult> recognitionResults);
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStroke> GetStrokes();
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkRecognitionResult> GetRecognitionResults();
        global::Windows.Foundation.Rect BoundingRect { get; }
    }
}
