/*
 * Builds a ScheduledTileNotification from an XML document and a delivery time, the two values that
 * interface exposes only as read-only properties.
 */
namespace Windows.UI.Notifications;

using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.Data.Xml.Dom;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("3383138A-98C0-4C3B-BBD6-4A633C7CFC29")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.IScheduledTileNotificationFactory))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IScheduledTileNotificationFactory
{
    public ScheduledTileNotification CreateScheduledTileNotification(XmlDocument content, global::System.DateTimeOffset deliveryTime);
}
