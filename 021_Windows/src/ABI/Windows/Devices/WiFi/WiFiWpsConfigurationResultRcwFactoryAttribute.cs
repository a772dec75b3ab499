/*
 * Builds the managed WiFiWpsConfigurationResult wrapper for a native inspectable object, passing
 * that object's existing reference to the projected constructor.
 */
namespace ABI.Windows.Devices.WiFi
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiWpsConfigurationResultRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.WiFi.WiFiWpsConfigurationResult(inspectable.ObjRef);
        }
    }
}
