/*
 * Factory for scheduled toasts that takes XML content and a delivery time. A recurring form also
 * sets a snooze interval and a maximum snooze count.
 */
namespace Windows.UI.Notifications;

using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.Data.Xml.Dom;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("E7BED191-0BB9-4189-8394-31761B476FD7")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.IScheduledToastNotificationFactory))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IScheduledToastNotificationFactory
{
    public ScheduledToastNotification CreateScheduledToastNotification(XmlDocument content, global::System.DateTimeOffset deliveryTime);
    /// <summary>
    /// Supplies SnoozeInterval and MaximumSnoozeCount, which IScheduledToastNotification exposes
    /// only through getters.
    /// </summary>
    public ScheduledToastNotification CreateScheduledToastNotificationRecurring(XmlDocument content, global::System.DateTimeOffset deliveryTime, global::System.TimeSpan snoozeInterval, uint maximumSnoozeCount);
}
