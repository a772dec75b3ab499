/*
 * Lets the runtime wrap a native object as the projected PerceptionColorFrameReader by passing the
 * inspectable's ObjRef to that class's constructor; it is hidden from IntelliSense.
 */
using WinRT;
using WinRT.Interop;
namespace ABI.Windows.Devices.Perception
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class PerceptionColorFrameReaderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.Perception.PerceptionColorFrameReader(inspectable.ObjRef);
        }
    }
}
