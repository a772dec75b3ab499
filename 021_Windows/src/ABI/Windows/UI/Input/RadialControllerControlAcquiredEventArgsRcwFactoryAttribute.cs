/*
 * Builds a projected RadialControllerControlAcquiredEventArgs wrapper around the object reference
 * of a given inspectable, as this RCW factory attribute's CreateInstance override.
 */
namespace ABI.Windows.UI.Input
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RadialControllerControlAcquiredEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Input.RadialControllerControlAcquiredEventArgs(inspectable.ObjRef);
    }
}
