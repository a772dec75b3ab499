/*
 * Represents one inserted card. GetStatusAsync and GetAnswerToResetAsync query the card
 * asynchronously, and Reader links back to the SmartCardReader that holds it.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("1B718871-6434-43F4-B55A-6A29623870AA"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.ISmartCard))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]// Windows 10.0.10240.0
    internal interface ISmartCard
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardStatus> GetStatusAsync();
        /// <summary>
        /// The answer-to-reset comes back as a raw IBuffer of bytes, and nothing here parses it for
        /// the caller.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> GetAnswerToResetAsync();
        global::Windows.Devices.SmartCards.SmartCardReader Reader {
            get;
            
        }
    }
}
