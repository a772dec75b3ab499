/*
 * Wraps a native inspectable's object reference in a new projected RadialControllerConfiguration
 * instance through the RCW factory attribute's CreateInstance override.
 */
namespace ABI.Windows.UI.Input
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class RadialControllerConfigurationRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Input.RadialControllerConfiguration(inspectable.ObjRef);
    }
}
