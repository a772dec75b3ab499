/*
 * Lets the runtime turn a native inspectable into a managed CompositionGraphicsDevice by passing
 * the inspectable's object reference straight to the projected constructor.
 */
using WinRT;

namespace ABI.Windows.UI.Composition
{
    using global::System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class CompositionGraphicsDeviceRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Composition.CompositionGraphicsDevice(inspectable.ObjRef);
        }
    }
}
