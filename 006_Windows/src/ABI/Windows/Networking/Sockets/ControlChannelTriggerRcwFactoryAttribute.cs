/*
 * Lets the interop layer build a managed ControlChannelTrigger around a native object:
 * CreateInstance wraps the given inspectable's object reference in a new instance.
 */
using WinRT;
using Windows.Networking.Sockets;

namespace ABI.Windows.Networking.Sockets
{
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class ControlChannelTriggerRcwFactoryAttribute : WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) =>
            new global::Windows.Networking.Sockets.ControlChannelTrigger(inspectable.ObjRef);
    }
}
