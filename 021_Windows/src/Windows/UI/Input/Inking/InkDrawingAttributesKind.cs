/*
 * Defines two kinds, Default (0) and Pencil (1). Because Default is 0, an uninitialized field of
 * this type reads as Default.
 */
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<InkDrawingAttributesKind>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal enum InkDrawingAttributesKind
    {
        Default = 0,
        Pencil = 1,
    }
}
