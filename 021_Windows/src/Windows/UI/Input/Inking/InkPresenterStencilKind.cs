/*
 * Defines the stencil kinds Other (0), Ruler (1) and Protractor (2).
 */
namespace Windows.UI.Input.Inking
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::WinRT.WinRTExposedType(typeof(global::WinRT.EnumTypeDetails<InkPresenterStencilKind>))]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal enum InkPresenterStencilKind
    {
        Other = 0,
        Ruler = 1,
        /// <summary>
        /// This attribute narrows this one member to Windows 10.0.15063.0, later than the enum's
        /// 10.0.14393.0, so platform-compatibility analysis flags Protractor on earlier builds.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        Protractor = 2,
    }
}
