/*
 * Declares the static side of PenAndInkSettings: one GetDefault method that takes no arguments and
 * returns a PenAndInkSettings. Its contract version 458752u is 7 × 65536, which is major version
 * 7, later than any other interface here.
 */
namespace Windows.UI.Input.Inking
{
    using global::System.Linq;

    using global::System.Runtime.InteropServices;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("ED6DD036-5708-5C3C-96DB-F2F552EAB641")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.IPenAndInkSettingsStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal interface IPenAndInkSettingsStatics
    {
        global::Windows.UI.Input.Inking.PenAndInkSettings GetDefault();
    }
}
