/*
 * Static-factory interface whose one method creates an RfcommServiceProvider from an
 * RfcommServiceId.
 */
namespace Windows.Devices.Bluetooth.Rfcomm;
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Bluetooth.Rfcomm.IRfcommServiceProviderStatics))]
[global::System.Runtime.InteropServices.Guid("98888303-69CA-413A-84F7-4344C7292997")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IRfcommServiceProviderStatics
{
    /// <summary>
    /// Returns an IAsyncOperation rather than the provider itself, so callers must await or
    /// complete the operation before they can use the provider.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceProvider> CreateAsync(global::Windows.Devices.Bluetooth.Rfcomm.RfcommServiceId serviceId);
}
