/*
 * Carries what a completion group trigger reports: the downloads and the uploads, each as a
 * read-only list. A handler can inspect the operations but cannot add to or remove from these
 * lists.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking.BackgroundTransfer;

[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[Guid("7B6BE286-6E47-5136-7FCB-FA4389F46F5B")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroupTriggerDetails))]
internal interface IBackgroundTransferCompletionGroupTriggerDetails
{
	IReadOnlyList<DownloadOperation> Downloads { get; }
	IReadOnlyList<UploadOperation> Uploads { get; }
}
