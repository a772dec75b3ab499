/*
 * Interface for an opened custom device. Callers either send I/O control requests, built from an
 * IIOControlCode with input and output buffers, or use the device's raw input and output streams.
 */
namespace Windows.Devices.Custom;
[global::WinRT.WindowsRuntimeType("Windows.Devices.Custom.CustomDeviceContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Custom.ICustomDevice))]
[global::System.Runtime.InteropServices.Guid("DD30251F-C48B-43BD-BCB1-DEC88F15143E")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Custom.CustomDeviceContract), 65536u)]
internal interface ICustomDevice
{
    /// <summary>
    /// Unlike the Try variant below, this method completes with a uint value rather than a success
    /// flag.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<uint> SendIOControlAsync(global::Windows.Devices.Custom.IIOControlCode ioControlCode, global::Windows.Storage.Streams.IBuffer inputBuffer, global::Windows.Storage.Streams.IBuffer outputBuffer);
    /// <summary>
    /// Completes with a bool instead of a uint, and takes the same code and buffer arguments as
    /// SendIOControlAsync.
    /// </summary>
    global::Windows.Foundation.IAsyncOperation<bool> TrySendIOControlAsync(global::Windows.Devices.Custom.IIOControlCode ioControlCode, global::Windows.Storage.Streams.IBuffer inputBuffer, global::Windows.Storage.Streams.IBuffer outputBuffer);
    global::Windows.Storage.Streams.IInputStream InputStream { get; }
    global::Windows.Storage.Streams.IOutputStream OutputStream { get; }
}
