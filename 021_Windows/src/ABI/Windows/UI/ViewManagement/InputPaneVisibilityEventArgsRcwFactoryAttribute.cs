/*
 * Creates the projected InputPaneVisibilityEventArgs for an incoming inspectable object, wrapping
 * that object's reference in a new instance each time CreateInstance runs.
 */
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.ViewManagement
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InputPaneVisibilityEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.ViewManagement.InputPaneVisibilityEventArgs(inspectable.ObjRef);
    }
}
