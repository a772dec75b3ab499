/*
 * Describes an open serial port. Line settings such as baud rate, data bits, parity, stop bits and
 * handshake are read-write, modem-line states are read-only, and data moves through InputStream
 * and OutputStream under ReadTimeout and WriteTimeout. The ErrorReceived and PinChanged events
 * report faults and line changes. The interface extends IDisposable, so the port is released by
 * disposing it.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.SerialCommunication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("E187CCC6-2210-414F-B65A-F5553A03372A"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SerialCommunication.ISerialDevice))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]// Windows 10.0.10240.0
    internal interface ISerialDevice
        :
        global::System.IDisposable
    {
        uint BaudRate { get; set; }
        bool BreakSignalState { get; set; }
        uint BytesReceived { get; }
        /// <summary>
        /// CarrierDetectState, ClearToSendState and DataSetReadyState have no setters because they
        /// report lines driven by the other end. The lines this side drives are set through
        /// BreakSignalState, IsDataTerminalReadyEnabled and IsRequestToSendEnabled.
        /// </summary>
        bool CarrierDetectState { get; }
        bool ClearToSendState { get; }
        ushort DataBits { get; set; }
        bool DataSetReadyState { get; }
        global::Windows.Devices.SerialCommunication.SerialHandshake Handshake { get; set; }
        global::Windows.Storage.Streams.IInputStream InputStream { get; }
        bool IsDataTerminalReadyEnabled { get; set; }
        bool IsRequestToSendEnabled { get; set; }
        global::Windows.Storage.Streams.IOutputStream OutputStream { get; }
        global::Windows.Devices.SerialCommunication.SerialParity Parity { get; set; }
        string PortName { get; }
        global::System.TimeSpan ReadTimeout { get; set; }
        global::Windows.Devices.SerialCommunication.SerialStopBitCount StopBits { get; set; }
        ushort UsbProductId { get; }
        ushort UsbVendorId { get; }
        global::System.TimeSpan WriteTimeout { get; set; }
        /// <summary>
        /// The sender is typed as SerialDevice, so handlers of either event get the concrete device
        /// without a cast.
        /// </summary>
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SerialCommunication.SerialDevice, global::Windows.Devices.SerialCommunication.ErrorReceivedEventArgs> ErrorReceived;
        event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.SerialCommunication.SerialDevice, global::Windows.Devices.SerialCommunication.PinChangedEventArgs> PinChanged;
    }
}
