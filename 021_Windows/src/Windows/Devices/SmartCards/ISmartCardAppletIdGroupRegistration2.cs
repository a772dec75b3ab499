/*
 * Extends an applet ID group registration with the ID of the smart card reader it is tied to and a
 * way to update its properties.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::System.Runtime.InteropServices.Guid("5F5508D8-98A7-4F2E-91D9-6CFCCEDA407F"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupRegistration2))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 393216u)]
    internal interface ISmartCardAppletIdGroupRegistration2
    {
        /// <summary>
        /// SetPropertiesAsync returns an IAsyncAction, so the update produces no result value. Its
        /// completion or failure is seen by awaiting the action.
        /// </summary>
        global::Windows.Foundation.IAsyncAction SetPropertiesAsync(global::Windows.Foundation.Collections.ValueSet props);
        string SmartCardReaderId { get; }
    }
}
