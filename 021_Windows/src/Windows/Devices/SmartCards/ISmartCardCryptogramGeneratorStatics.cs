/*
 * Gives asynchronous access to the cryptogram generator used in card emulation. It belongs to
 * version 2.0 of the emulator contract (131072 = 2 << 16).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::System.Runtime.InteropServices.Guid("09933910-CB9C-4015-967D-5234F3B02900"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGeneratorStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 131072u)]
    internal interface ISmartCardCryptogramGeneratorStatics
    {
        /// <summary>
        /// The generator is not constructed directly, so callers await this method to get an
        /// instance.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardCryptogramGenerator> GetSmartCardCryptogramGeneratorAsync();
    }
}
