/*
 * Drives a tile. It can push a TileNotification at once or clear the tile, and it keeps a schedule
 * of ScheduledTileNotification objects that can be added, removed and listed. It also polls either
 * one URI or a batch of URIs on a PeriodicUpdateRecurrence, optionally from a start time.
 */
namespace Windows.UI.Notifications;

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using WinRT;
using global::Windows.Foundation.Metadata;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("0942A48B-1D91-44EC-9243-C1E821C29A20")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ITileUpdater))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface ITileUpdater
{
    public void Update(TileNotification notification);
    public void Clear();
    /// <summary>
    /// Takes a bool, so one call both switches the queue on with true and off with false.
    /// </summary>
    public void EnableNotificationQueue(bool enable);
    public void AddToSchedule(ScheduledTileNotification scheduledTile);
    public void RemoveFromSchedule(ScheduledTileNotification scheduledTile);
    /// <summary>
    /// The result is read-only, so within this interface the schedule changes only through
    /// AddToSchedule and RemoveFromSchedule.
    /// </summary>
    public IReadOnlyList<ScheduledTileNotification> GetScheduledTileNotifications();
    [Overload("StartPeriodicUpdate")]
    public void StartPeriodicUpdate(Uri tileContent, PeriodicUpdateRecurrence requestedInterval);
    [Overload("StartPeriodicUpdateAtTime")]
    public void StartPeriodicUpdate(Uri tileContent, global::System.DateTimeOffset startTime, PeriodicUpdateRecurrence requestedInterval);
    public void StopPeriodicUpdate();
    /// <summary>
    /// The batch forms take an IEnumerable of URIs instead of a single URI; the Overload attribute
    /// keeps all four periodic-update methods apart in metadata.
    /// </summary>
    [Overload("StartPeriodicUpdateBatch")]
    public void StartPeriodicUpdateBatch(IEnumerable<Uri> tileContents, PeriodicUpdateRecurrence requestedInterval);
    [Overload("StartPeriodicUpdateBatchAtTime")]
    public void StartPeriodicUpdateBatch(IEnumerable<Uri> tileContents, global::System.DateTimeOffset startTime, PeriodicUpdateRecurrence requestedInterval);
    public NotificationSetting Setting
    {
        get;
    }
}
