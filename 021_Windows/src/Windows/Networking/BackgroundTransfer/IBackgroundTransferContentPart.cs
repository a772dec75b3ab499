/*
 * Builds one part of a multipart upload body: headers set by name and value, plus content set from
 * a storage file or from text. The parts are what the IBackgroundUploader.CreateUploadAsync
 * overloads take.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Storage;
using WinRT;

namespace Windows.Networking.BackgroundTransfer;

[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[Guid("E8E15657-D7D1-4ED8-838E-674AC217ACE6")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferContentPart))]
internal interface IBackgroundTransferContentPart
{
	void SetFile(IStorageFile value);
	void SetHeader(string headerName, string headerValue);
	void SetText(string value);
}
