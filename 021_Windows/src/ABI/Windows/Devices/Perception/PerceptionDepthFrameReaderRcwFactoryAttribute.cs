/*
 * Builds a projected depth frame reader from an inspectable, giving the new reader the
 * inspectable's object reference directly.
 */
namespace ABI.Windows.Devices.Perception;

#pragma warning disable 8611

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class PerceptionDepthFrameReaderRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Perception.PerceptionDepthFrameReader(inspectable.ObjRef);
}
