/*
 * Builds the projected InputPane for a native inspectable object, wrapping its object reference in
 * a new InputPane instance on each CreateInstance call.
 */
using System.ComponentModel;
using WinRT;

namespace ABI.Windows.UI.ViewManagement
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class InputPaneRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.ViewManagement.InputPane(inspectable.ObjRef);
    }
}
