/*
 * Static lookup that turns a Windows.Graphics.DisplayAdapterId, such as the Id property of
 * IDisplayAdapter, back into a DisplayAdapter, without an async operation.
 */
namespace Windows.Devices.Display.Core;
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.IDisplayAdapterStatics))]
[global::System.Runtime.InteropServices.Guid("1DAC3CDA-481F-5469-8470-82C4BA680A28")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
internal interface IDisplayAdapterStatics
{
    global::Windows.Devices.Display.Core.DisplayAdapter FromId(global::Windows.Graphics.DisplayAdapterId id);
}
