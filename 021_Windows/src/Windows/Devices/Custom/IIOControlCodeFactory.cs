/*
 * Factory interface that builds an IOControlCode from a device type, a function, an access mode
 * and a buffering method.
 */
namespace Windows.Devices.Custom;
[global::WinRT.WindowsRuntimeType("Windows.Devices.Custom.CustomDeviceContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Custom.IIOControlCodeFactory))]
[global::System.Runtime.InteropServices.Guid("856A7CF0-4C11-44AE-AFC6-B8D4A212788F")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Custom.CustomDeviceContract), 65536u)]
internal interface IIOControlCodeFactory
{
    /// <summary>
    /// deviceType and function are ushort, so each must fit in 0 to 65535; the last two arguments
    /// take IOControlAccessMode and IOControlBufferingMethod values.
    /// </summary>
    global::Windows.Devices.Custom.IOControlCode CreateIOControlCode(ushort deviceType, ushort function, global::Windows.Devices.Custom.IOControlAccessMode accessMode, global::Windows.Devices.Custom.IOControlBufferingMethod bufferingMethod);
}
