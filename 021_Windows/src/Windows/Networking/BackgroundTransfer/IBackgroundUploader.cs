/*
 * Declares the uploader interface. It inherits the shared request settings of
 * IBackgroundTransferBase and creates UploadOperation objects from a storage file, from an input
 * stream, or from a sequence of BackgroundTransferContentPart objects that form a multipart body.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Storage;
using Windows.Storage.Streams;
using WinRT;

namespace Windows.Networking.BackgroundTransfer;

[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[Guid("C595C9AE-CEAD-465B-8801-C55AC90A01CE")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader))]
internal interface IBackgroundUploader : IBackgroundTransferBase
{
	/// <summary>
	/// Only the file-based form returns synchronously, and its result is typed nullable; the stream
	/// and multipart forms complete asynchronously.
	/// </summary>
	UploadOperation? CreateUpload(Uri uri, IStorageFile sourceFile);
	IAsyncOperation<UploadOperation> CreateUploadFromStreamAsync(Uri uri, IInputStream sourceStream);
	/// <summary>
	/// The Overload attributes give the three CreateUploadAsync forms distinct runtime names. Each
	/// form adds one argument to the last, first the multipart subtype and then the boundary, and
	/// both are typed nullable.
	/// </summary>
	[Overload("CreateUploadWithFormDataAndAutoBoundaryAsync")]
	IAsyncOperation<UploadOperation> CreateUploadAsync(Uri uri, IEnumerable<BackgroundTransferContentPart> parts);
	[Overload("CreateUploadWithSubTypeAsync")]
	IAsyncOperation<UploadOperation> CreateUploadAsync(Uri uri, IEnumerable<BackgroundTransferContentPart> parts, string? subType);
	[Overload("CreateUploadWithSubTypeAndBoundaryAsync")]
	IAsyncOperation<UploadOperation> CreateUploadAsync(Uri uri, IEnumerable<BackgroundTransferContentPart> parts, string? subType, string? boundary);
}
