/*
 * Adds one read-write flag, AllowWhenCryptogramGeneratorNotPrepared, to an automatic response
 * APDU. It belongs to version 3.0 of the emulator contract (196608 = 3 << 16), one step after the
 * optional state values.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::System.Runtime.InteropServices.Guid("BF43DA74-6576-4392-9367-FE3BC9E2D496"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.ISmartCardAutomaticResponseApdu3))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 196608u)]
    internal interface ISmartCardAutomaticResponseApdu3
    {
        bool AllowWhenCryptogramGeneratorNotPrepared { get; set; }
    }
}
