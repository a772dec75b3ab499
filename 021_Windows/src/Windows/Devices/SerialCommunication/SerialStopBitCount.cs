/*
 * Gives the stop-bit length set through ISerialDevice.StopBits.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.SerialCommunication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.Devices.SerialCommunication.SerialStopBitCount>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum SerialStopBitCount
    {
        /// <summary>
        /// The values are codes, not bit counts. One is 0, OnePointFive is 1 and Two is 2, so a
        /// count such as 2 for two stop bits only happens to match, and 1 would mean one and a
        /// half.
        /// </summary>
        One = 0,
        OnePointFive = 1,
        Two = 2,
    }
}
