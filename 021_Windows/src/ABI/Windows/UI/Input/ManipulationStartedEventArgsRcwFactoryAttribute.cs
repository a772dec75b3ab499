/*
 * Creates managed ManipulationStartedEventArgs wrappers for native inspectable objects.
 */
#pragma warning disable CS0169,CS0649,CS1591,IDE0008,IDE0032,IDE0049,IDE0060
namespace ABI.Windows.UI.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ManipulationStartedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The constructor receives only the inspectable's ObjRef, so the wrapper works through
            // that object reference.
            return new global::Windows.UI.Input.ManipulationStartedEventArgs(inspectable.ObjRef);
        }
    }
}
#pragma warning restore CS0169,CS0649,CS1591,IDE0008,IDE0032,IDE0049,IDE0060
