/*
 * Declares the downloader interface. It inherits the shared cost, group, method, credential and
 * header settings of IBackgroundTransferBase and adds ways to create a DownloadOperation that
 * writes into a result file.
 */
using System;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Storage;
using Windows.Storage.Streams;
using WinRT;

namespace Windows.Networking.BackgroundTransfer;

[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[Guid("C1C79333-6649-4B1D-A826-A4B3DD234D0B")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloader))]
internal interface IBackgroundDownloader : IBackgroundTransferBase
{
	/// <summary>
	/// The Overload attributes give the two same-named C# methods distinct names on the runtime
	/// side. The second form also sends a request body read from a file, and the async form sends
	/// one read from a stream.
	/// </summary>
	[Overload("CreateDownload")]
	DownloadOperation? CreateDownload(Uri uri, IStorageFile resultFile);
	[Overload("CreateDownloadFromFile")]
	DownloadOperation? CreateDownload(Uri uri, IStorageFile resultFile, IStorageFile requestBodyFile);
	IAsyncOperation<DownloadOperation> CreateDownloadAsync(Uri uri, IStorageFile resultFile, IInputStream requestBodyStream);
}
