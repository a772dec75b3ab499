/*
 * Gives the runtime a way to wrap a native inspectable as a managed CompositionMaskBrush, reusing
 * the object reference the inspectable already carries.
 */
using WinRT;

namespace ABI.Windows.UI.Composition
{
    using global::System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class CompositionMaskBrushRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Composition.CompositionMaskBrush(inspectable.ObjRef);
        }
    }
}
