/*
 * Builds a new projected RadialControllerRotationChangedEventArgs wrapper from a given
 * inspectable's object reference through this RCW factory attribute's CreateInstance override.
 */
namespace ABI.Windows.UI.Input
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RadialControllerRotationChangedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Input.RadialControllerRotationChangedEventArgs(inspectable.ObjRef);
    }
}
