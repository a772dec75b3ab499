/*
 * A toast scheduled for later delivery. Its content, delivery time, snooze interval and maximum
 * snooze count are read-only, and only the id can be set.
 */
namespace Windows.UI.Notifications;

using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.Data.Xml.Dom;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("79F577F8-0DE7-48CD-9740-9B370490C838")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.IScheduledToastNotification))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IScheduledToastNotification
{
    public XmlDocument Content
    {
        get;
    }
    public global::System.DateTimeOffset DeliveryTime
    {
        get;
    }
    public string Id
    {
        get;
        set;
    }
    public uint MaximumSnoozeCount
    {
        get;
    }
    /// <summary>
    /// Nullable, so it may hold no interval; the factory's recurring method is the one that takes a
    /// snooze interval.
    /// </summary>
    public global::System.Nullable<global::System.TimeSpan> SnoozeInterval
    {
        get;
    }
}
