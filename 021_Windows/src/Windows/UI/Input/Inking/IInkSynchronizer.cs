/*
 * Declares two calls that are paired by name. BeginDry returns a read-only list of InkStroke, and
 * EndDry takes and returns nothing. The interface itself enforces no order between them.
 */
namespace Windows.UI.Input.Inking
{
    using global::System.Linq;

    using global::System.Runtime.InteropServices;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9B9EA160-AE9B-45F9-8407-4B493B163661")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.IInkSynchronizer))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal interface IInkSynchronizer
    {
        global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStroke> BeginDry();
        void EndDry();
    }
}
