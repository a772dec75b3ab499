/*
 * Wraps an inspectable in the projected depth frame source class by constructing that class on the
 * inspectable's object reference.
 */
namespace ABI.Windows.Devices.Perception;

#pragma warning disable 8611

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class PerceptionDepthFrameSourceRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Perception.PerceptionDepthFrameSource(inspectable.ObjRef);
}
