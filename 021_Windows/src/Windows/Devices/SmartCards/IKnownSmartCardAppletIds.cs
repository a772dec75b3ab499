/*
 * Supplies two well-known applet identifiers as byte buffers for card emulation. It belongs to
 * SmartCardEmulatorContract version 6.0, encoded as 393216 = 6 << 16 with the major version in the
 * upper 16 bits.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::System.Runtime.InteropServices.Guid("7B04D8D8-95B4-4C88-8CEA-411E55511EFC"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.IKnownSmartCardAppletIds))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 393216u)]
    internal interface IKnownSmartCardAppletIds
    {
        /// <summary>
        /// Both identifiers are IBuffer, the type the SmartCardAppletIdGroup factory takes in its
        /// appletIds list.
        /// </summary>
        global::Windows.Storage.Streams.IBuffer PaymentSystemEnvironment {
            get;
            
        }
        global::Windows.Storage.Streams.IBuffer ProximityPaymentSystemEnvironment {
            get;
            
        }
    }
}
