/*
 * Static queries that list the uploads currently present, mirroring the download queries in
 * IBackgroundDownloaderStaticMethods. Each completes asynchronously with a read-only list of
 * UploadOperation.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking.BackgroundTransfer;

[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[Guid("F2875CFB-9B05-4741-9121-740A83E247DF")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploaderStaticMethods))]
internal interface IBackgroundUploaderStaticMethods
{
	/// <summary>
	/// The Overload attribute binds each form to its own runtime name. The second form takes a
	/// group name typed as nullable.
	/// </summary>
	[Overload("GetCurrentUploadsAsync")]
	IAsyncOperation<IReadOnlyList<UploadOperation>> GetCurrentUploadsAsync();
	[Overload("GetCurrentUploadsForGroupAsync")]
	IAsyncOperation<IReadOnlyList<UploadOperation>> GetCurrentUploadsAsync(string? group);
}
