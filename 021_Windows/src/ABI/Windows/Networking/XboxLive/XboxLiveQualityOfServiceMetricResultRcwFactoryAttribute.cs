/*
 * Wraps the object reference of a native inspectable in a new managed quality-of-service metric
 * result projection.
 */
namespace ABI.Windows.Networking.XboxLive;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class XboxLiveQualityOfServiceMetricResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        return new global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMetricResult((inspectable.ObjRef));
    }
}
