/*
 * Identifies which serial control line changed in a PinChanged event, as read from
 * IPinChangedEventArgs.PinChange.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.SerialCommunication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.SerialCommunication.SerialPinChange>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum SerialPinChange
    {
        BreakSignal = 0,
        CarrierDetect = 1,
        ClearToSend = 2,
        DataSetReady = 3,
        /// <summary>
        /// ISerialDevice has no state property for RingIndicator, so this event value is the only
        /// way the interfaces here surface that line.
        /// </summary>
        RingIndicator = 4,
    }
}
