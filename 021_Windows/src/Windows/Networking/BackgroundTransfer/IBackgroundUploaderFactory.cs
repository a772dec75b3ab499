/*
 * Factory interface that builds a BackgroundUploader bound to a BackgroundTransferCompletionGroup,
 * mirroring IBackgroundDownloaderFactory. The parameter and the return are both annotated
 * non-nullable.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking.BackgroundTransfer;

[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[Guid("736203C7-10E7-48A0-AC3C-1AC71095EC57")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderFactory))]
internal interface IBackgroundUploaderFactory
{
	BackgroundUploader CreateWithCompletionGroup(BackgroundTransferCompletionGroup completionGroup);
}
