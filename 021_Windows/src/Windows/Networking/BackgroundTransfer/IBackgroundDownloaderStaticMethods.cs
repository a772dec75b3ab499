/*
 * Static queries for the downloads currently present. Each completes asynchronously with a
 * read-only list of DownloadOperation.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking.BackgroundTransfer;

[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[Guid("52A65A35-C64E-426C-9919-540D0D21A650")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloaderStaticMethods))]
internal interface IBackgroundDownloaderStaticMethods
{
	/// <summary>
	/// The Overload attribute binds each form to its own runtime method name. The second form takes
	/// a group name typed as nullable, matching the string Group property on
	/// IBackgroundTransferBase.
	/// </summary>
	[Overload("GetCurrentDownloadsAsync")]
	IAsyncOperation<IReadOnlyList<DownloadOperation>> GetCurrentDownloadsAsync();
	[Overload("GetCurrentDownloadsForGroupAsync")]
	IAsyncOperation<IReadOnlyList<DownloadOperation>> GetCurrentDownloadsAsync(string? group);
}
