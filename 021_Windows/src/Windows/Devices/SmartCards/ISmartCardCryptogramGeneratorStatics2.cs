/*
 * Adds a synchronous support check for the cryptogram generator. It belongs to version 5.0 of the
 * emulator contract (327680 = 5 << 16).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::System.Runtime.InteropServices.Guid("09BDF5E5-B4BD-4E23-A588-74469204C128"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorStatics2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 327680u)]
    internal interface ISmartCardCryptogramGeneratorStatics2
    {
        /// <summary>
        /// IsSupported returns a plain bool with no async operation, so it can be checked before
        /// calling GetSmartCardCryptogramGeneratorAsync.
        /// </summary>
        bool IsSupported();
    }
}
