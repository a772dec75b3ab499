/*
 * Holds the result of listing every cryptogram material item: a read-only list of their
 * characteristics and the status of the operation. It belongs to version 4.0 of the emulator
 * contract (262144 = 4 << 16).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::System.Runtime.InteropServices.Guid("2798E029-D687-4C92-86C6-399E9A0ECB09"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 262144u)]
    internal interface ISmartCardCryptogramGetAllCryptogramMaterialCharacteristicsResult
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialCharacteristics> Characteristics { get; }
        /// <summary>
        /// Check OperationStatus before relying on Characteristics, because the list alone does not
        /// say whether the query succeeded.
        /// </summary>
        global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus OperationStatus { get; }
    }
}
