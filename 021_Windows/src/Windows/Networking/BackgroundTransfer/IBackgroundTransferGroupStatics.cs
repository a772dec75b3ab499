/*
 * Static factory that creates a BackgroundTransferGroup from a name, which
 * IBackgroundTransferGroup later exposes as Name. The return is typed nullable, so callers should
 * check it before use.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking.BackgroundTransfer;

[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[Guid("02EC50B2-7D18-495B-AA22-32A97D45D3E2")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferGroupStatics))]
internal interface IBackgroundTransferGroupStatics
{
	BackgroundTransferGroup? CreateGroup(string name);
}
