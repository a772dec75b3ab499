/*
 * Maps a native inspectable to a managed CompositionLinearGradientBrush by constructing the
 * projected class over the inspectable's existing object reference.
 */
using WinRT;

namespace ABI.Windows.UI.Composition
{
    using global::System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class CompositionLinearGradientBrushRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Composition.CompositionLinearGradientBrush(inspectable.ObjRef);
        }
    }
}
