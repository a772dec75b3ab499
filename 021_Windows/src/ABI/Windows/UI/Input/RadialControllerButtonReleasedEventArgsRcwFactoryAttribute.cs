/*
 * Creates a new projected RadialControllerButtonReleasedEventArgs wrapper from the object
 * reference held by a given inspectable, through this RCW factory attribute's CreateInstance
 * override.
 */
namespace ABI.Windows.UI.Input
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RadialControllerButtonReleasedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs(inspectable.ObjRef);
    }
}
