/*
 * Holds the payload of a serial pin-change event as one read-only SerialPinChange value.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // never used
#pragma warning disable 0649 // never assigned
#nullable enable
namespace Windows.Devices.SerialCommunication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A2BF1DB0-FC9C-4607-93D0-FA5E8343EE22"), global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.SerialCommunication.IPinChangedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]// Windows 10.0.10240.0
    internal interface IPinChangedEventArgs
    {
        /// <summary>
        /// Only a getter is declared, so handlers can read which line changed but cannot alter it.
        /// The current level of most lines is read through the device's state properties.
        /// </summary>
        global::Windows.Devices.SerialCommunication.SerialPinChange PinChange {
            get;
            
        }
    }
}
