/*
 * Supplies the factory that wraps a native inspectable in a managed CompositionLight, reusing the
 * inspectable's object reference instead of making a new one.
 */
using WinRT;

namespace ABI.Windows.UI.Composition
{
    using global::System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class CompositionLightRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Composition.CompositionLight(inspectable.ObjRef);
        }
    }
}
