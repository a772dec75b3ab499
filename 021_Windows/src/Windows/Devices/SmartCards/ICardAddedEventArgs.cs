/*
 * Holds the SmartCard that a reader reports as newly inserted, exposed through one read-only
 * property.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("18BBEF98-F18B-4DD3-B118-DFB2C8E23CC6"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.ICardAddedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]// Windows 10.0.10240.0
    internal interface ICardAddedEventArgs
    {
        /// <summary>
        /// Only a getter is declared, so the event arguments hand out the card but give no way to
        /// replace it.
        /// </summary>
        global::Windows.Devices.SmartCards.SmartCard SmartCard {
            get;
            
        }
    }
}
