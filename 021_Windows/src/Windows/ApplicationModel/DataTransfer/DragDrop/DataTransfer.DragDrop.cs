/*
 * Declares DragDropModifiers, a uint flags enum in which each member is one bit, three for
 * modifier keys and three for mouse buttons. Members combine with |, so Shift | LeftButton is 1 |
 * 8 = 9, and None = 0 means no bit is set.
 */
namespace Windows.ApplicationModel.DataTransfer.DragDrop
{
    [global::System.Flags]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers>))]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal enum DragDropModifiers : uint {
        None = 0u,
        Shift = 1u,
        Control = 2u,
        Alt = 4u,
        LeftButton = 8u,
        MiddleButton = 16u,
        RightButton = 32u,
    }
}
