/*
 * Defines two tip shapes, Circle (0) and Rectangle (1). Circle is the default of an unset field,
 * and the fixed numbers are what pass across the Windows Runtime boundary.
 */
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<PenTipShape>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal enum PenTipShape
    {
        Circle = 0,
        Rectangle = 1,
    }
}
