/*
 * Defines three values: Inking (0), Completed (1) and Canceled (2), so
 * default(CoreWetStrokeDisposition) is Inking. The contract version 196608u is 3 × 65536, which is
 * major version 3.
 */
namespace Windows.UI.Input.Inking.Core
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<CoreWetStrokeDisposition>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal enum CoreWetStrokeDisposition
    {
        Inking = 0,
        Completed = 1,
        Canceled = 2,
    }
}
