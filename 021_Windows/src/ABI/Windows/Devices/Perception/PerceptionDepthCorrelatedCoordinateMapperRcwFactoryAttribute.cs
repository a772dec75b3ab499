/*
 * Creates the projected coordinate mapper class from an inspectable by passing the inspectable's
 * object reference to that class's constructor and returning the new wrapper.
 */
namespace ABI.Windows.Devices.Perception;

#pragma warning disable 8611

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class PerceptionDepthCorrelatedCoordinateMapperRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Perception.PerceptionDepthCorrelatedCoordinateMapper(inspectable.ObjRef);
}
