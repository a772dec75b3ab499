/*
 * Creates the managed CompositionGradientBrush wrapper for a native inspectable by handing the
 * inspectable's existing object reference to the projected class's constructor.
 */
using WinRT;

namespace ABI.Windows.UI.Composition
{
    using global::System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class CompositionGradientBrushRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Composition.CompositionGradientBrush(inspectable.ObjRef);
        }
    }
}
