/*
 * Provides the factory that turns a native inspectable object into a managed
 * KeyboardDeliveryInterceptor wrapper.
 */
#pragma warning disable CS0169,CS0649,CS1591,IDE0008,IDE0032,IDE0049,IDE0060
namespace ABI.Windows.UI.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class KeyboardDeliveryInterceptorRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The wrapper is built from the inspectable's ObjRef alone; no other state from the
            // inspectable is passed to the constructor.
            return new global::Windows.UI.Input.KeyboardDeliveryInterceptor(inspectable.ObjRef);
        }
    }
}
#pragma warning restore CS0169,CS0649,CS1591,IDE0008,IDE0032,IDE0049,IDE0060
