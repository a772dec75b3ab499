/*
 * Creates the managed CompositionLineGeometry object for a native inspectable by giving the
 * projected class the object reference the inspectable already holds.
 */
using WinRT;

namespace ABI.Windows.UI.Composition
{
    using global::System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    internal sealed class CompositionLineGeometryRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.UI.Composition.CompositionLineGeometry(inspectable.ObjRef);
        }
    }
}
