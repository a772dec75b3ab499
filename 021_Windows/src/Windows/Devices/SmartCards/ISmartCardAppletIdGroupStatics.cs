/*
 * Exposes one static value for applet ID groups, the maximum number of applet IDs. It is a ushort,
 * so it lies between 0 and 65535.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::System.Runtime.InteropServices.Guid("AB2899A9-E76C-45CF-BF1D-90EAA6205927"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 65536u)]
    internal interface ISmartCardAppletIdGroupStatics
    {
        ushort MaxAppletIds { get; }
    }
}
