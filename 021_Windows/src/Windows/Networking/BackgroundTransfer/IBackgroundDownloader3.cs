/*
 * Exposes a downloader's completion group, the same type that
 * IBackgroundDownloaderFactory.CreateWithCompletionGroup accepts. The property has no setter.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking.BackgroundTransfer;

[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[Guid("D11A8C48-86E8-48E2-B615-6976AABF861D")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundDownloader3))]
internal interface IBackgroundDownloader3
{
	BackgroundTransferCompletionGroup CompletionGroup { get; }
}
