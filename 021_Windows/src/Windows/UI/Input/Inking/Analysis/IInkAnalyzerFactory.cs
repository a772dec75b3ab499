/*
 * Declares a factory interface whose one method, CreateAnalyzer, takes no arguments and returns an
 * InkAnalyzer. The Guid and WindowsRuntimeHelperType attributes tie it to its runtime identifier
 * and its ABI marshaling helper.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    using global::System.Linq;

    using global::System.Runtime.InteropServices;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("29138686-1963-49D8-9589-E14384C769E3")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalyzerFactory))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IInkAnalyzerFactory
    {
        global::Windows.UI.Input.Inking.Analysis.InkAnalyzer CreateAnalyzer();
    }
}
