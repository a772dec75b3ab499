/*
 * Creates a projected RadialControllerMenuItem from a given inspectable's object reference through
 * the RCW factory attribute's CreateInstance override.
 */
namespace ABI.Windows.UI.Input
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RadialControllerMenuItemRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Input.RadialControllerMenuItem(inspectable.ObjRef);
    }
}
