/*
 * Selects the flow-control mode set through ISerialDevice.Handshake. Values are fixed because they
 * cross the WinRT boundary as integers.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.SerialCommunication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.SerialCommunication.SerialHandshake>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum SerialHandshake
    {
        None = 0,
        RequestToSend = 1,
        XOnXOff = 2,
        /// <summary>
        /// RequestToSendXOnXOff equals RequestToSend | XOnXOff (1 | 2 = 3), but the enum carries no
        /// Flags attribute, so it is a mode of its own.
        /// </summary>
        RequestToSendXOnXOff = 3,
    }
}
