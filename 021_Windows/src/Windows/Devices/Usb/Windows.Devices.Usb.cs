/*
 * Declares the Windows Runtime USB surface as internal C# types: interfaces whose members are
 * marshalled by the ABI helper type named in each attribute, plus enums passed by value. A caller
 * can build a selector string from the statics, open a device from an id, and read its descriptors
 * and interface settings. Data then moves through interrupt pipes, or through control transfers
 * described by a setup packet. Each interface's Guid attribute ties it to its runtime interface
 * identity, so that Guid has to stay the same for the ABI type to reach the right interface.
 */
namespace Windows.Devices.Usb
{
    /// <summary>
    /// Describes a device class to match. ClassCode is a plain byte and always carries a value,
    /// while ProtocolCode and SubclassCode are nullable so either can be left unset. Every member
    /// has a setter, so a caller fills an instance before handing it to GetDeviceClassSelector.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("051942F9-845E-47EB-B12A-38F2F617AFE7")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Usb.IUsbDeviceClass))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUsbDeviceClass
    {
        public byte ClassCode { set; get; }
        public byte? ProtocolCode { set; get; }
        public byte? SubclassCode { set; get; }
    }

    /// <summary>
    /// Read-only view of the device descriptor. BcdDeviceRevision and BcdUsb hold binary-coded
    /// decimal as the USB standard defines it, so 0x0200 in BcdUsb reads as 2.00, not as 512.
    /// MaxPacketSize0 is the packet size of endpoint zero, the control endpoint.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("1F48D1F6-BA97-4322-B92C-B5B189216588")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Usb.IUsbDeviceDescriptor))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUsbDeviceDescriptor
    {
        public uint BcdDeviceRevision { get; }
        public uint BcdUsb { get; }
        public byte MaxPacketSize0 { get; }
        public byte NumberOfConfigurations { get; }
        public uint ProductId { get; }
        public uint VendorId { get; }
    }

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("066B85A2-09B7-4446-8502-6FE6DCAA7309")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Usb.IUsbDeviceStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUsbDeviceStatics
    {
        /// <summary>
        /// Three overloads share one C# name, and the Overload attribute gives each a separate name
        /// in runtime metadata. They differ in argument count (three, one, two), so a call binds by
        /// arity. The full form narrows by vendor id, product id and interface class Guid; the
        /// other two use only the Guid or only the ids.
        /// </summary>
        [global::Windows.Foundation.Metadata.Overload("GetDeviceSelector")]
        public string GetDeviceSelector(uint vendorId, uint productId, global::System.Guid winUsbInterfaceClass);
        [global::Windows.Foundation.Metadata.Overload("GetDeviceSelectorGuidOnly")]
        public string GetDeviceSelector(global::System.Guid winUsbInterfaceClass);
        [global::Windows.Foundation.Metadata.Overload("GetDeviceSelectorVidPidOnly")]
        public string GetDeviceSelector(uint vendorId, uint productId);
        /// <summary>
        /// Takes a UsbDeviceClass filled from class, subclass and protocol codes. FromIdAsync opens
        /// a device from an id, such as one matched by any of these selectors, and completes
        /// asynchronously with the UsbDevice.
        /// </summary>
        public string GetDeviceClassSelector(global::Windows.Devices.Usb.UsbDeviceClass usbClass);
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Usb.UsbDevice> FromIdAsync(string deviceId);
    }

    /// <summary>
    /// TryParse and Parse both turn a generic UsbDescriptor into an endpoint descriptor. TryParse
    /// reports through its bool whether parsed was filled, so a caller walking a mixed descriptor
    /// list can test each entry rather than calling Parse on all of them.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C890B201-9A6A-495E-A82C-295B9E708106")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Usb.IUsbEndpointDescriptorStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUsbEndpointDescriptorStatics
    {
        public bool TryParse(global::Windows.Devices.Usb.UsbDescriptor descriptor, out global::Windows.Devices.Usb.UsbEndpointDescriptor parsed);
        public global::Windows.Devices.Usb.UsbEndpointDescriptor Parse(global::Windows.Devices.Usb.UsbDescriptor descriptor);
    }

    /// <summary>
    /// Same TryParse and Parse pair as for endpoints, here yielding an interface descriptor from a
    /// generic UsbDescriptor.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E34A9FF5-77D6-48B6-B0BE-16C6422316FE")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Usb.IUsbInterfaceDescriptorStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUsbInterfaceDescriptorStatics
    {
        public bool TryParse(global::Windows.Devices.Usb.UsbDescriptor descriptor, out global::Windows.Devices.Usb.UsbInterfaceDescriptor parsed);
        public global::Windows.Devices.Usb.UsbInterfaceDescriptor Parse(global::Windows.Devices.Usb.UsbDescriptor descriptor);
    }

    /// <summary>
    /// One setting of a USB interface. Its endpoints come split by transfer type and direction into
    /// four lists: bulk in, bulk out, interrupt in and interrupt out. Descriptors keeps the raw
    /// entries that the TryParse and Parse statics can convert. Selected tells whether this setting
    /// is the active one, and SelectSettingAsync returns an IAsyncAction, which completes with no
    /// value.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("1827BBA7-8DA7-4AF7-8F4C-7F3032E781F5")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Usb.IUsbInterfaceSetting))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUsbInterfaceSetting
    {
        public global::Windows.Foundation.IAsyncAction SelectSettingAsync();
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbBulkInEndpointDescriptor> BulkInEndpoints { get; }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbBulkOutEndpointDescriptor> BulkOutEndpoints { get; }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbDescriptor> Descriptors { get; }
        public global::Windows.Devices.Usb.UsbInterfaceDescriptor InterfaceDescriptor { get; }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor> InterruptInEndpoints { get; }
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor> InterruptOutEndpoints { get; }
        public bool Selected { get; }
    }

    /// <summary>
    /// Interrupt IN endpoint. Interval is a TimeSpan rather than a raw count, MaxPacketSize bounds
    /// one packet, and Pipe gives the pipe that carries the endpoint's data.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C0528967-C911-4C3A-86B2-419C2DA89039")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Usb.IUsbInterruptInEndpointDescriptor))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUsbInterruptInEndpointDescriptor
    {
        public byte EndpointNumber { get; }
        public global::System.TimeSpan Interval { get; }
        public uint MaxPacketSize { get; }
        public global::Windows.Devices.Usb.UsbInterruptInPipe Pipe { get; }
    }

    /// <summary>
    /// Carries the payload of one interrupt transfer as an IBuffer for the DataReceived event.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B7B04092-1418-4936-8209-299CF5605583")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Usb.IUsbInterruptInEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUsbInterruptInEventArgs
    {
        public global::Windows.Storage.Streams.IBuffer InterruptData { get; }
    }

    /// <summary>
    /// Interrupt IN pipe. It exposes no stream, so incoming data reaches the caller only through
    /// DataReceived, whose handler gets the pipe as sender and the payload in the event args.
    /// ClearStallAsync clears a stall condition on the endpoint.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("FA007116-84D7-48C7-8A3F-4C0B235F2EA6")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Usb.IUsbInterruptInPipe))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUsbInterruptInPipe
    {
        public global::Windows.Foundation.IAsyncAction ClearStallAsync();
        public global::Windows.Devices.Usb.UsbInterruptInEndpointDescriptor EndpointDescriptor { get; }
        public event global::Windows.Foundation.TypedEventHandler<global::Windows.Devices.Usb.UsbInterruptInPipe, global::Windows.Devices.Usb.UsbInterruptInEventArgs> DataReceived;
    }

    /// <summary>
    /// Interrupt OUT endpoint, mirroring the IN descriptor with Interval, MaxPacketSize and its own
    /// pipe type.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("CC9FED81-10CA-4533-952D-9E278341E80F")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Usb.IUsbInterruptOutEndpointDescriptor))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUsbInterruptOutEndpointDescriptor
    {
        public byte EndpointNumber { get; }
        public global::System.TimeSpan Interval { get; }
        public uint MaxPacketSize { get; }
        public global::Windows.Devices.Usb.UsbInterruptOutPipe Pipe { get; }
    }

    /// <summary>
    /// Interrupt OUT pipe. Data goes out by writing to OutputStream. WriteOptions is the only
    /// settable member and changes how those writes behave, for example AutoClearStall combined
    /// with ShortPacketTerminate.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E984C8A9-AAF9-49D0-B96C-F661AB4A7F95")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Usb.IUsbInterruptOutPipe))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUsbInterruptOutPipe
    {
        public global::Windows.Foundation.IAsyncAction ClearStallAsync();
        public global::Windows.Devices.Usb.UsbInterruptOutEndpointDescriptor EndpointDescriptor { get; }
        public global::Windows.Storage.Streams.IOutputStream OutputStream { get; }
        public global::Windows.Devices.Usb.UsbWriteOptions WriteOptions { set; get; }
    }

    /// <summary>
    /// Fields of a control-transfer setup packet: Request is the request code byte, RequestType
    /// takes a UsbControlRequestType, and Value, Index and Length carry the remaining parameters.
    /// Every field is settable, so one packet can be filled field by field.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("104BA132-C78F-4C51-B654-E49D02F2CB03")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Usb.IUsbSetupPacket))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUsbSetupPacket
    {
        public uint Index { set; get; }
        public uint Length { set; get; }
        public byte Request { set; get; }
        public global::Windows.Devices.Usb.UsbControlRequestType RequestType { set; get; }
        public uint Value { set; get; }
    }

    /// <summary>
    /// Builds a setup packet from raw bytes instead of field by field. A USB setup packet is eight
    /// bytes long, which is the size the parameter name asks for.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C9257D50-1B2E-4A41-A2A7-338F0CEF3C14")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(ABI.Windows.Devices.Usb.IUsbSetupPacketFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IUsbSetupPacketFactory
    {
        public global::Windows.Devices.Usb.UsbSetupPacket CreateWithEightByteBuffer(global::Windows.Storage.Streams.IBuffer eightByteBuffer);
    }

    /// <summary>
    /// Values 0 to 3 line up with the recipient codes of a USB standard request (device, interface,
    /// endpoint, other), and DefaultInterface, 4, lies outside them. The numbers are fixed because
    /// the runtime exchanges these enums as integers.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Usb.UsbControlRecipient>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum UsbControlRecipient
    {
        Device = 0,
        SpecifiedInterface = 1,
        Endpoint = 2,
        Other = 3,
        DefaultInterface = 4,
    }

    /// <summary>
    /// Standard, Class and Vendor take 0, 1 and 2, the same order as the type field of a USB
    /// request.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Usb.UsbControlTransferType>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum UsbControlTransferType
    {
        Standard = 0,
        Class = 1,
        Vendor = 2,
    }

    /// <summary>
    /// Numbered as the transfer-type bits of a USB endpoint's attributes: 0 control, 1 isochronous,
    /// 2 bulk, 3 interrupt.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Usb.UsbEndpointType>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum UsbEndpointType
    {
        Control = 0,
        Isochronous = 1,
        Bulk = 2,
        Interrupt = 3,
    }

    /// <summary>
    /// Out is 0 and In is 1, matching the direction bit of a USB endpoint address.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Usb.UsbTransferDirection>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum UsbTransferDirection
    {
        Out = 0,
        In = 1,
    }

    /// <summary>
    /// A flags enum over uint, so options combine with bitwise OR: AutoClearStall |
    /// ShortPacketTerminate gives 3, and None (0) sets neither. An interrupt OUT pipe's
    /// WriteOptions uses this encoding.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.Usb.UsbWriteOptions>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.FlagsAttribute]
    internal enum UsbWriteOptions : uint
    {
        None = 0,
        AutoClearStall = 1,
        ShortPacketTerminate = 2,
    }
}
