/*
 * Creates a SmartCardAutomaticResponseApdu that pairs a command APDU with the response APDU to
 * return for it.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::System.Runtime.InteropServices.Guid("E97EA2FA-D02C-4C55-B02A-8CFF7FA9F05B"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApduFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 65536u)]
    internal interface ISmartCardAutomaticResponseApduFactory
    {
        /// <summary>
        /// Both arguments are raw IBuffer byte sequences, and the interface declares no parsing or
        /// length checks of its own. The first is the command to match and the second is the reply.
        /// </summary>
        global::Windows.Devices.SmartCards.SmartCardAutomaticResponseApdu Create(global::Windows.Storage.Streams.IBuffer commandApdu, global::Windows.Storage.Streams.IBuffer responseApdu);
    }
}
