/*
 * Bundles the outcome of a display manager Try call: a DisplayManagerResult code, an Exception
 * carrying extended error detail, and the resulting DisplayState.
 */
namespace Windows.Devices.Display.Core;
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Devices.Display.Core.IDisplayManagerResultWithState))]
[global::System.Runtime.InteropServices.Guid("8E656AA6-6614-54BE-BFEF-4994547F7BE1")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
internal interface IDisplayManagerResultWithState
{
    global::Windows.Devices.Display.Core.DisplayManagerResult ErrorCode { get; }
    /// <summary>
    /// Carries error detail as an Exception object, alongside the enum ErrorCode.
    /// </summary>
    global::System.Exception ExtendedErrorCode { get; }
    global::Windows.Devices.Display.Core.DisplayState State { get; }
}
