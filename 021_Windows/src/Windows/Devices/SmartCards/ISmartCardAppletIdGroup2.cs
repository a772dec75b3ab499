/*
 * Adds display and policy data to an applet ID group: a description, a logo stream reference, a
 * property bag, and a flag for whether secure user authentication is required. Its members belong
 * to version 6.0 of the emulator contract (393216 = 6 << 16).
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::System.Runtime.InteropServices.Guid("6B0EF9DC-9956-4A62-8D4E-D37A68EBC3A6"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroup2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 393216u)]
    internal interface ISmartCardAppletIdGroup2
    {
        string Description { get; set; }
        global::Windows.Storage.Streams.IRandomAccessStreamReference Logo { get; set; }
        /// <summary>
        /// Properties has no setter, so callers change entries in the returned ValueSet instead of
        /// replacing it.
        /// </summary>
        global::Windows.Foundation.Collections.ValueSet Properties { get; }
        bool SecureUserAuthenticationRequired { get; set; }
    }
}
