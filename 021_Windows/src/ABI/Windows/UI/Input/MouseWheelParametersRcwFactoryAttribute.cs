/*
 * Supplies the factory that creates managed MouseWheelParameters wrappers for native inspectable
 * objects.
 */
#pragma warning disable CS0169,CS0649,CS1591,IDE0008,IDE0032,IDE0049,IDE0060
namespace ABI.Windows.UI.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class MouseWheelParametersRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Only the inspectable's ObjRef is given to the constructor, and the wrapper is built
            // from that reference.
            return new global::Windows.UI.Input.MouseWheelParameters(inspectable.ObjRef);
        }
    }
}
#pragma warning restore CS0169,CS0649,CS1591,IDE0008,IDE0032,IDE0049,IDE0060
