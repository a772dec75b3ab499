/*
 * Holds the result of listing every cryptogram material package: a read-only list of package
 * characteristics paired with an operation status. It belongs to version 4.0 of the emulator
 * contract (262144 = 4 << 16).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::System.Runtime.InteropServices.Guid("4E6A8A5C-9773-46C4-A32F-B1E543159E04"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 262144u)]
    internal interface ISmartCardCryptogramGetAllCryptogramMaterialPackageCharacteristicsResult
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.SmartCards.SmartCardCryptogramMaterialPackageCharacteristics> Characteristics { get; }
        /// <summary>
        /// OperationStatus tells whether the listing succeeded, so read it first. An empty
        /// Characteristics list alone does not show success.
        /// </summary>
        global::Windows.Devices.SmartCards.SmartCardCryptogramGeneratorOperationStatus OperationStatus { get; }
    }
}
