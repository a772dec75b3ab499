/*
 * Adds per-size queue switches to a tile updater, one bool method each for Square150x150,
 * Wide310x150 and Square310x310, as a separate Windows Runtime interface.
 */
namespace Windows.UI.Notifications;

using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("A2266E12-15EE-43ED-83F5-65B352BB1A84")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ITileUpdater2))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface ITileUpdater2
{
    public void EnableNotificationQueueForSquare150x150(bool enable);
    public void EnableNotificationQueueForWide310x150(bool enable);
    public void EnableNotificationQueueForSquare310x310(bool enable);
}
