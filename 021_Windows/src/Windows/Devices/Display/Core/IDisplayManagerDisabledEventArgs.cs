/*
 * Arguments of the Disabled event, with the same shape as the other manager event args: a
 * read-write Handled flag and a GetDeferral method returning a Deferral.
 */
namespace Windows.Devices.Display.Core;
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.IDisplayManagerDisabledEventArgs))]
[global::System.Runtime.InteropServices.Guid("8726DDE4-6793-5973-A11F-5FFBC93FDB90")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
internal interface IDisplayManagerDisabledEventArgs
{
    bool Handled { get; set; }
    global::Windows.Foundation.Deferral GetDeferral();
}
