/*
 * Turns an inspectable runtime object into the projected depth-correlated camera intrinsics class
 * by passing its object reference to that class's constructor.
 */
namespace ABI.Windows.Devices.Perception;
#pragma warning disable 0169 // The field 'fieldId' is never used
#pragma warning disable 0649 // 'fieldId' is never assigned to
#pragma warning disable 8611

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class PerceptionDepthCorrelatedCameraIntrinsicsRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    /// <summary>
    /// The inspectable's ObjRef is passed through unchanged, and no interface query happens here.
    /// </summary>
    public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.Devices.Perception.PerceptionDepthCorrelatedCameraIntrinsics(inspectable.ObjRef);
}
