/*
 * Drives a badge: it can push one BadgeNotification, clear the badge, or start and stop periodic
 * polling of a URI for badge content.
 */
namespace Windows.UI.Notifications;

using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("B5FA1FD4-7562-4F6C-BFA3-1B6ED2E57F2F")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.IBadgeUpdater))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IBadgeUpdater
{
    public void Update(BadgeNotification notification);
    public void Clear();
    [Overload("StartPeriodicUpdate")]
    public void StartPeriodicUpdate(Uri badgeContent, PeriodicUpdateRecurrence requestedInterval);
    /// <summary>
    /// Same as the overload above but with a start time added; the Overload attribute keeps the two
    /// metadata names apart.
    /// </summary>
    [Overload("StartPeriodicUpdateAtTime")]
    public void StartPeriodicUpdate(Uri badgeContent, global::System.DateTimeOffset startTime, PeriodicUpdateRecurrence requestedInterval);
    public void StopPeriodicUpdate();
}
