/*
 * Holds the payload of a serial-port error event, a single read-only SerialError value naming the
 * fault. The Guid attribute fixes the COM interface ID, and the helper type names the ABI class
 * that marshals each call.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.SerialCommunication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("FCC6BF59-1283-4D8A-BFDF-566B33DDB28F"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SerialCommunication.IErrorReceivedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]// Windows 10.0.10240.0
    internal interface IErrorReceivedEventArgs
    {
        global::Windows.Devices.SerialCommunication.SerialError Error {
            get;
            
        }
    }
}
