/*
 * Lets an operation's BackgroundTransferPriority be read and changed. With implicit numbering,
 * Default is 0, so a zero value means Default rather than High or Low.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking.BackgroundTransfer;

[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[Guid("04854327-5254-4B3A-915E-0AA49275C0F9")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferOperationPriority))]
internal interface IBackgroundTransferOperationPriority
{
	BackgroundTransferPriority Priority { get; set; }
}
