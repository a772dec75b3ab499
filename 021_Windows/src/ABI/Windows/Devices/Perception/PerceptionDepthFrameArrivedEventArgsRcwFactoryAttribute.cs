/*
 * Creates the projected frame-arrived event arguments class around an inspectable, passing the
 * inspectable's object reference straight to that class's constructor.
 */
namespace ABI.Windows.Devices.Perception;

#pragma warning disable 8611

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class PerceptionDepthFrameArrivedEventArgsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Perception.PerceptionDepthFrameArrivedEventArgs(inspectable.ObjRef);
}
