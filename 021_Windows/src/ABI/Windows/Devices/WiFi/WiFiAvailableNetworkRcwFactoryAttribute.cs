/*
 * Wraps a native inspectable object in a managed WiFiAvailableNetwork by passing that object's
 * existing reference to the projected constructor.
 */
namespace ABI.Windows.Devices.WiFi
{
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    internal sealed class WiFiAvailableNetworkRcwFactoryAttribute : global::WinRT.WinRTImplementationTypeRcwFactoryAttribute
    {
        public override object CreateInstance(global::WinRT.IInspectable inspectable)
        {
            return new global::Windows.Devices.WiFi.WiFiAvailableNetwork(inspectable.ObjRef);
        }
    }
}
