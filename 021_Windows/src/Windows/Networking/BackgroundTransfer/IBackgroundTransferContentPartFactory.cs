/*
 * Creates content parts from a name; the second method also takes a file name. Both returns are
 * typed nullable, so callers should check the result before calling SetFile, SetHeader or SetText
 * on it.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking.BackgroundTransfer;

[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[Guid("90EF98A9-7A01-4A0B-9F80-A0B0BB370F8D")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPartFactory))]
internal interface IBackgroundTransferContentPartFactory
{
	BackgroundTransferContentPart? CreateWithName(string name);
	BackgroundTransferContentPart? CreateWithNameAndFileName(string name, string fileName);
}
