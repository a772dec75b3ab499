/*
 * Describes a completion group: a background trigger that can be registered for a task, a flag
 * telling whether the group is enabled, and Enable to switch it on.
 */
using System.Runtime.InteropServices;
using Windows.ApplicationModel.Background;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using WinRT;

namespace Windows.Networking.BackgroundTransfer;

[ContractVersion(typeof(UniversalApiContract), 0x10000u)]
[Guid("2D930225-986B-574D-7950-0ADD47F5D706")]
[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.Networking.BackgroundTransfer.IBackgroundTransferCompletionGroup))]
internal interface IBackgroundTransferCompletionGroup
{
	bool IsEnabled { get; }
	IBackgroundTrigger Trigger { get; }

	/// <summary>
	/// IsEnabled has no setter, so this method is the only member of the interface that can change
	/// the group's state.
	/// </summary>
	void Enable();
}
