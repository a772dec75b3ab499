/*
 * Supplies the factory that wraps a native inspectable object as a managed
 * ManipulationInertiaStartingEventArgs instance.
 */
#pragma warning disable CS0169,CS0649,CS1591,IDE0008,IDE0032,IDE0049,IDE0060
namespace ABI.Windows.UI.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ManipulationInertiaStartingEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // Only the inspectable's ObjRef reaches the constructor; the inspectable itself is not
            // kept by the new wrapper.
            return new global::Windows.UI.Input.ManipulationInertiaStartingEventArgs(inspectable.ObjRef);
        }
    }
}
#pragma warning restore CS0169,CS0649,CS1591,IDE0008,IDE0032,IDE0049,IDE0060
