/*
 * Holds the SmartCard that a reader reports as removed, through one read-only property shaped like
 * the card-added arguments.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("15331AAF-22D7-4945-AFC9-03B46F42A6CD"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.ICardRemovedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]// Windows 10.0.10240.0
    internal interface ICardRemovedEventArgs
    {
        /// <summary>
        /// A separate interface and Guid keep removed and added events apart, even though both
        /// expose nothing but a SmartCard.
        /// </summary>
        global::Windows.Devices.SmartCards.SmartCard SmartCard {
            get;
            
        }
    }
}
