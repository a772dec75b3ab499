/*
 * Defines the recognition targets All (0), Selected (1) and Recent (2). All is 0, so it is the
 * value of an unset field, and these integers are what the Windows Runtime ABI carries.
 */
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<InkRecognitionTarget>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum InkRecognitionTarget
    {
        All = 0,
        Selected = 1,
        Recent = 2,
    }
}
