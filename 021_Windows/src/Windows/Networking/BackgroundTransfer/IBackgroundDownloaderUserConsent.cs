/*
 * Asks asynchronously for the given download operations to run unconstrained, completing with an
 * UnconstrainedTransferRequestResult. The operations are passed as an IEnumerable, so any sequence
 * of DownloadOperation objects can be supplied.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking.BackgroundTransfer;

[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[Guid("5D14E906-9266-4808-BD71-5925F2A3130A")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloaderUserConsent))]
internal interface IBackgroundDownloaderUserConsent
{
	IAsyncOperation<UnconstrainedTransferRequestResult> RequestUnconstrainedDownloadsAsync(IEnumerable<DownloadOperation> operations);
}
