/*
 * Adds a query for current downloads that selects by a BackgroundTransferGroup object rather than
 * by the string group name used in IBackgroundDownloaderStaticMethods. The group is typed
 * non-nullable, and the result arrives asynchronously as a read-only list.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking.BackgroundTransfer;

[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[Guid("2FAA1327-1AD4-4CA5-B2CD-08DBF0746AFE")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloaderStaticMethods2))]
internal interface IBackgroundDownloaderStaticMethods2
{
	IAsyncOperation<IReadOnlyList<DownloadOperation>> GetCurrentDownloadsForTransferGroupAsync(BackgroundTransferGroup group);
}
