/*
 * Extends IInkAnalysisNode with a RecognizedText string and a TextAlternates list of strings. Both
 * are getters only, so callers cannot change either through this interface.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    using global::System.Linq;

    using global::System.Runtime.InteropServices;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("4BD228AD-83AF-4034-8F3B-F8687DFFF436")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisInkWord))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IInkAnalysisInkWord :
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode
    {
        string RecognizedText { get; }
        /// <summary>
        /// Returned as IReadOnlyList, so callers get no Add or Remove members through this type.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<string> TextAlternates { get; }
    }
}
