/*
 * Declares the static members of a custom-sensor class. GetDeviceSelector turns a sensor interface
 * GUID into a query string, and FromIdAsync turns a sensor ID string into a CustomSensor through
 * an asynchronous operation.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.Sensors.Custom
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("992052CF-F422-4C7D-836B-E7DC74A7124B"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Sensors.Custom.ICustomSensorStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface ICustomSensorStatics
    {
        string GetDeviceSelector(global::System.Guid interfaceId);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Sensors.Custom.CustomSensor> FromIdAsync(string sensorId);
    }
}
