/*
 * Factory interface that builds a BackgroundDownloader tied to a given
 * BackgroundTransferCompletionGroup. Both the parameter and the return are annotated non-nullable.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking.BackgroundTransfer;

[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[Guid("26836C24-D89E-46F4-A29A-4F4D4F144155")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloaderFactory))]
internal interface IBackgroundDownloaderFactory
{
	BackgroundDownloader CreateWithCompletionGroup(BackgroundTransferCompletionGroup completionGroup);
}
