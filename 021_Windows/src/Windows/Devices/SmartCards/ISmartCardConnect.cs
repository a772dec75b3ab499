/*
 * Declares how a card is opened for communication. ConnectAsync asynchronously yields a
 * SmartCardConnection, which carries the command traffic.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("2FDF87E5-028D-491E-A058-3382C3986F40"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SmartCards.ISmartCardConnect))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]// Windows 10.0.10240.0
    internal interface ISmartCardConnect
    {
        global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.SmartCards.SmartCardConnection> ConnectAsync();
    }
}
