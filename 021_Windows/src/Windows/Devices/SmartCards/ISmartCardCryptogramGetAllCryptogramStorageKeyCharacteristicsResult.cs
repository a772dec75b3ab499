/*
 * Holds the result of listing every cryptogram storage key: a read-only list of key
 * characteristics and the operation status, the same shape as the material results. It belongs to
 * version 4.0 of the emulator contract (262144 = 4 << 16).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::System.Runtime.InteropServices.Guid("8C7CE857-A7E7-489D-B9D6-368061515012"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 262144u)]
    internal interface ISmartCardCryptogramGetAllCryptogramStorageKeyCharacteristicsResult
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics> Characteristics { get; }
        /// <summary>
        /// Read OperationStatus before trusting Characteristics, since only the status reports
        /// whether the storage key query worked.
        /// </summary>
        global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus OperationStatus { get; }
    }
}
