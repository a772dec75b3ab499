/*
 * Arguments of the Changed event: a settable Handled flag, and GetDeferral, which returns a
 * Windows.Foundation.Deferral for a handler that finishes its work later.
 */
namespace Windows.Devices.Display.Core;
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.IDisplayManagerChangedEventArgs))]
[global::System.Runtime.InteropServices.Guid("6ABFA285-6CCA-5731-BCDC-42E5D2F5C50F")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
internal interface IDisplayManagerChangedEventArgs
{
    bool Handled { get; set; }
    global::Windows.Foundation.Deferral GetDeferral();
}
