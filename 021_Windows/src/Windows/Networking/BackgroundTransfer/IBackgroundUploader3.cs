/*
 * Exposes an uploader's completion group, the same BackgroundTransferCompletionGroup type that
 * IBackgroundUploaderFactory.CreateWithCompletionGroup accepts. The property can only be read.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking.BackgroundTransfer;

[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[Guid("B95E9439-5BF0-4B3A-8C47-2C6199A854B9")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundUploader3))]
internal interface IBackgroundUploader3
{
	BackgroundTransferCompletionGroup CompletionGroup { get; }
}
