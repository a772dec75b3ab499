/*
 * Produces the projected depth frame class from an inspectable by constructing it on the
 * inspectable's object reference and returning it as an object.
 */
namespace ABI.Windows.Devices.Perception;

#pragma warning disable 8611

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class PerceptionDepthFrameRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Perception.PerceptionDepthFrame(inspectable.ObjRef);
}
