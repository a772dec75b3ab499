/*
 * Defines two choices, LeaveUnprocessed (0) and AllowProcessing (1), so a default-initialized
 * value is LeaveUnprocessed. The type is marked as available from Windows 10.0.10240.0.
 */
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<InkInputRightDragAction>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum InkInputRightDragAction
    {
        LeaveUnprocessed = 0,
        AllowProcessing = 1,
    }
}
