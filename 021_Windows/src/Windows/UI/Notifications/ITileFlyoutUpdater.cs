/*
 * Drives a tile flyout in the same shape as the badge updater: it can push one
 * TileFlyoutNotification, clear, start or stop periodic polling of a URI, and read a
 * NotificationSetting.
 */
namespace Windows.UI.Notifications;

using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("8D40C76A-C465-4052-A740-5C2654C1A089")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ITileFlyoutUpdater))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface ITileFlyoutUpdater
{
    public void Update(TileFlyoutNotification notification);
    public void Clear();
    [Overload("StartPeriodicUpdate")]
    public void StartPeriodicUpdate(Uri tileFlyoutContent, PeriodicUpdateRecurrence requestedInterval);
    [Overload("StartPeriodicUpdateAtTime")]
    public void StartPeriodicUpdate(Uri tileFlyoutContent, global::System.DateTimeOffset startTime, PeriodicUpdateRecurrence requestedInterval);
    public void StopPeriodicUpdate();
    /// <summary>
    /// Read-only, so the updater reports this setting and callers cannot change it here.
    /// </summary>
    public NotificationSetting Setting
    {
        get;
    }
}
