/*
 * Static members for locating custom devices. GetDeviceSelector builds a selector string from a
 * class Guid, and FromIdAsync opens a device by id with the chosen access and sharing modes.
 */
namespace Windows.Devices.Custom;
[global::WinRT.WindowsRuntimeType("Windows.Devices.Custom.CustomDeviceContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Custom.ICustomDeviceStatics))]
[global::System.Runtime.InteropServices.Guid("C8220312-EF4C-46B1-A58E-EEB308DC8917")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Custom.CustomDeviceContract), 65536u)]
internal interface ICustomDeviceStatics
{
    string GetDeviceSelector(global::System.Guid classGuid);
    /// <summary>
    /// desiredAccess and sharingMode take DeviceAccessMode and DeviceSharingMode values, and the
    /// opened device arrives through an async operation.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Custom.CustomDevice> FromIdAsync(string deviceId, global::Windows.Devices.Custom.DeviceAccessMode desiredAccess, global::Windows.Devices.Custom.DeviceSharingMode sharingMode);
}
