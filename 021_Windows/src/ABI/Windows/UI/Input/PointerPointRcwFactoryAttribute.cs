/*
 * Creates the managed PointerPoint wrapper for a native inspectable object.
 */
#pragma warning disable CS0169,CS0649,CS1591,IDE0008,IDE0032,IDE0049,IDE0060
namespace ABI.Windows.UI.Input
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PointerPointRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            // The constructor receives only the inspectable's ObjRef, and the wrapper is built
            // over that reference.
            return new global::Windows.UI.Input.PointerPoint(inspectable.ObjRef);
        }
    }
}
#pragma warning restore CS0169,CS0649,CS1591,IDE0008,IDE0032,IDE0049,IDE0060
