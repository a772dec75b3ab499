/*
 * Acts as the activation factory for SmartCardAppletIdGroup. Create builds a group from a display
 * name, a list of applet ID buffers, an emulation category and an emulation type.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::System.Runtime.InteropServices.Guid("9105EB4D-4A65-4E41-8061-CBE83F3695E5"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.ISmartCardAppletIdGroupFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 65536u)]
    internal interface ISmartCardAppletIdGroupFactory
    {
        /// <summary>
        /// The IList parameter is marshaled as a WinRT IVector of IBuffer, so each applet ID is
        /// passed as raw bytes. The emulation category and type are passed as separate enum values.
        /// </summary>
        global::Windows.Devices.SmartCards.SmartCardAppletIdGroup Create(string displayName, global::System.Collections.Generic.IList<global::Windows.Storage.Streams.IBuffer> appletIds, global::Windows.Devices.SmartCards.SmartCardEmulationCategory emulationCategory, global::Windows.Devices.SmartCards.SmartCardEmulationType emulationType);
    }
}
