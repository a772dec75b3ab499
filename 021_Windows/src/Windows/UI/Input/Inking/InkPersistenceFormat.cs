/*
 * Defines the formats taken by IInkStrokeContainer3's two-argument SaveAsync: GifWithEmbeddedIsf
 * (0) and Isf (1). A default-initialized value therefore selects GifWithEmbeddedIsf.
 */
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<InkPersistenceFormat>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal enum InkPersistenceFormat
    {
        GifWithEmbeddedIsf = 0,
        Isf = 1,
    }
}
