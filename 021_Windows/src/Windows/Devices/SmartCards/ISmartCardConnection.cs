/*
 * Represents an open card connection that exchanges command and response buffers. It is released
 * through IDisposable, which the projection maps to WinRT Close.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("7EDB991A-A81A-47BC-A649-156BE6B7F231"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.ISmartCardConnection))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]// Windows 10.0.10240.0
    internal interface ISmartCardConnection
        :
        global::System.IDisposable
    {
        /// <summary>
        /// TransmitAsync sends one command buffer and completes with the card's reply as an
        /// IBuffer.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IBuffer> TransmitAsync(global::Windows.Storage.Streams.IBuffer command);
    }
}
