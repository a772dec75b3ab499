/*
 * Arguments of the Enabled event: handlers can set Handled, and can call GetDeferral to obtain a
 * Deferral when their response finishes asynchronously.
 */
namespace Windows.Devices.Display.Core;
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.IDisplayManagerEnabledEventArgs))]
[global::System.Runtime.InteropServices.Guid("F0CF3F6F-42FA-59A2-B297-26E1713DE848")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
internal interface IDisplayManagerEnabledEventArgs
{
    bool Handled { get; set; }
    global::Windows.Foundation.Deferral GetDeferral();
}
