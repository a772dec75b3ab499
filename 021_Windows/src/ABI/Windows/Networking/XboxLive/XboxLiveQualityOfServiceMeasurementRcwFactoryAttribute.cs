/*
 * Builds the managed quality-of-service measurement projection around the object reference of a
 * native inspectable.
 */
namespace ABI.Windows.Networking.XboxLive;

[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
internal sealed class XboxLiveQualityOfServiceMeasurementRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
{
    public override object CreateInstance(global::WinRT.IInspectable inspectable)
    {
        return new global::Windows.Networking.XboxLive.XboxLiveQualityOfServiceMeasurement((inspectable.ObjRef));
    }
}
