/*
 * Offers the static entry points for serial ports. Three methods build a device selector string:
 * one for any serial device, one from a port name, and one from a USB vendor and product ID.
 * FromIdAsync then gets a SerialDevice from a device ID asynchronously.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.SerialCommunication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("058C4A70-0836-4993-AE1A-B61AE3BE056B"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SerialCommunication.ISerialDeviceStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]// Windows 10.0.10240.0
    internal interface ISerialDeviceStatics
    {
        /// <summary>
        /// WinRT has no method overloading at the ABI, so the Overload attributes give the two C#
        /// GetDeviceSelector forms the distinct names GetDeviceSelector and
        /// GetDeviceSelectorFromPortName.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("GetDeviceSelector")]
        string GetDeviceSelector();
        [global::Windows.Foundation.Metadata.Overload("GetDeviceSelectorFromPortName")]
        string GetDeviceSelector(string portName);
        string GetDeviceSelectorFromUsbVidPid(ushort vendorId, ushort productId);
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SerialCommunication.SerialDevice> FromIdAsync(string deviceId);
    }
}
