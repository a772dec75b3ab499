/*
 * Describes a named transfer group. The name can only be read, while TransferBehavior can be
 * switched between Parallel and Serialized after the group exists.
 */
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking.BackgroundTransfer;

[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[Guid("D8C3E3E4-6459-4540-85EB-AAA1C8903677")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferGroup))]
internal interface IBackgroundTransferGroup
{
	string Name { get; }
	BackgroundTransferBehavior TransferBehavior { get; set; }
}
