/*
 * Arguments of the PathsFailedOrInvalidated event, offering the same settable Handled flag and the
 * same GetDeferral method that returns a Windows.Foundation.Deferral.
 */
namespace Windows.Devices.Display.Core;
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.IDisplayManagerPathsFailedOrInvalidatedEventArgs))]
[global::System.Runtime.InteropServices.Guid("03A65659-1DEC-5C15-B2A2-8FE9129869FE")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
internal interface IDisplayManagerPathsFailedOrInvalidatedEventArgs
{
    bool Handled { get; set; }
    global::Windows.Foundation.Deferral GetDeferral();
}
