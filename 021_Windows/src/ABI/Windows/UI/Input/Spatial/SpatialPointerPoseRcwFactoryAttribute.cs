/*
 * Turns an IInspectable into a projected SpatialPointerPose by passing its ObjRef to that class's
 * constructor; the attribute keeps the class hidden from editor completion lists.
 */
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0649 // Field 'x' is never assigned to, and will always have its default value

namespace ABI.Windows.UI.Input.Spatial
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class SpatialPointerPoseRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable) => new global::Windows.UI.Input.Spatial.SpatialPointerPose(inspectable.ObjRef);
    }
}
