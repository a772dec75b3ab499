/*
 * Declares the GPIO enums for drive mode, edge, pin value, open result and change polarity. They
 * belong to DevicesLowLevelContract rather than the universal contract used by the geolocation
 * types. Only GpioChangePolarity carries an OS-platform attribute, which requires build 15063.
 */
namespace ABI.Windows.Devices.Gpio
{
}
namespace Windows.Devices.Gpio
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 196608)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<GpioChangePolarity>))]
    internal enum GpioChangePolarity
    {
        /// <summary>
        /// Falling 0 and Rising 1 match FallingEdge 0 and RisingEdge 1 in GpioPinEdge. Both (2) has
        /// no counterpart there.
        /// </summary>
        Falling = 0,
        Rising = 1,
        Both = 2,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536)]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<GpioOpenStatus>))]
    internal enum GpioOpenStatus
    {
        /// <summary>
        /// PinOpened is 0, so a zero-initialized status reads as success. Check the status returned
        /// by an open attempt rather than a default.
        /// </summary>
        PinOpened = 0,
        PinUnavailable = 1,
        SharingViolation = 2,
        MuxingConflict = 3,
        UnknownError = 4,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536)]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<GpioPinDriveMode>))]
    internal enum GpioPinDriveMode
    {
        /// <summary>
        /// Not a Flags enum. InputPullUp is its own value 2, not Input combined with a pull bit, so
        /// modes cannot be OR-ed together.
        /// </summary>
        Input = 0,
        Output = 1,
        InputPullUp = 2,
        InputPullDown = 3,
        OutputOpenDrain = 4,
        OutputOpenDrainPullUp = 5,
        OutputOpenSource = 6,
        OutputOpenSourcePullDown = 7,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536)]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<GpioPinEdge>))]
    internal enum GpioPinEdge
    {
        FallingEdge = 0,
        RisingEdge = 1,
    }

    [global::WinRT.WindowsRuntimeType("Windows.Devices.DevicesLowLevelContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.DevicesLowLevelContract), 65536)]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<GpioPinValue>))]
    internal enum GpioPinValue
    {
        /// <summary>
        /// Low is 0 and High is 1, so casting to int gives the logic level. For example,
        /// (int)GpioPinValue.High is 1.
        /// </summary>
        Low = 0,
        High = 1,
    }
}
#pragma warning restore
