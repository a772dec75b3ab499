/*
 * Declares a read-only Strokes list of InkStroke that matches IInkStrokesCollectedEventArgs member
 * for member. Only the Guid and the helper type differ, and that Guid is what the runtime uses to
 * find this interface.
 */
namespace Windows.UI.Input.Inking
{
    using global::System.Linq;

    using global::System.Runtime.InteropServices;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A4216A22-1503-4EBF-8FF5-2DE84584A8AA")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.IInkStrokesErasedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IInkStrokesErasedEventArgs
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStroke> Strokes { get; }
    }
}
