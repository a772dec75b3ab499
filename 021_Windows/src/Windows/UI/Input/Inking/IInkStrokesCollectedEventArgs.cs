/*
 * Declares event-argument data with a single read-only Strokes list of InkStroke.
 * IInkStrokesErasedEventArgs has the same shape under a different Guid, so the two are told apart
 * by interface identity rather than by their members.
 */
namespace Windows.UI.Input.Inking
{
    using global::System.Linq;

    using global::System.Runtime.InteropServices;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("C4F3F229-1938-495C-B4D9-6DE4B08D4811")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.IInkStrokesCollectedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IInkStrokesCollectedEventArgs
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStroke> Strokes { get; }
    }
}
