/*
 * Adds bulk operations to the container contracts: AddStrokes takes any IEnumerable of InkStroke,
 * and Clear takes no arguments. This is a separate interface with its own Guid, so runtime objects
 * are queried for it independently of IInkStrokeContainer.
 */
namespace Windows.UI.Input.Inking
{
    using global::System.Linq;

    using global::System.Runtime.InteropServices;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8901D364-DA36-4BCF-9E5C-D195825995B4")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.IInkStrokeContainer2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IInkStrokeContainer2
    {
        void AddStrokes(global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkStroke> strokes);
        void Clear();
    }
}
