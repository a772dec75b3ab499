/*
 * Declares a Windows Runtime interface that extends IInkAnalysisNode with one read-only
 * RecognizedText string. The Guid attribute gives the identifier the runtime queries for, and
 * marshaling goes through the ABI helper type named in WindowsRuntimeHelperType.
 */
namespace Windows.UI.Input.Inking.Analysis
{
    using global::System.Linq;

    using global::System.Runtime.InteropServices;

    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("EE049368-6110-4136-95F9-EE809FC20030")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Input.Inking.Analysis.IInkAnalysisInkBullet))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    internal interface IInkAnalysisInkBullet :
        global::Windows.UI.Input.Inking.Analysis.IInkAnalysisNode
    {
        string RecognizedText { get; }
    }
}
