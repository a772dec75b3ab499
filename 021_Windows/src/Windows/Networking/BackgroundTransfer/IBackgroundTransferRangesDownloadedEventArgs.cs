/*
 * Event data for newly downloaded byte ranges: the added ranges as a list of
 * BackgroundTransferFileRange, a flag for whether the download was restarted, and GetDeferral. A
 * handler takes the deferral to hold the event open while it works asynchronously and completes it
 * when done.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking.BackgroundTransfer;

[ContractVersion(typeof(UniversalApiContract), 0x50000u)]
[Guid("3EBC7453-BF48-4A88-9248-B0C165184F5C")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferRangesDownloadedEventArgs))]
internal interface IBackgroundTransferRangesDownloadedEventArgs
{
	IList<BackgroundTransferFileRange> AddedRanges { get; }
	bool WasDownloadRestarted { get; }

	Deferral GetDeferral();
}
