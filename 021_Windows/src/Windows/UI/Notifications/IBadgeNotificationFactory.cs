/*
 * Builds a badge notification from an XML document, which is how content gets into
 * IBadgeNotification, whose Content property has no setter.
 */
namespace Windows.UI.Notifications;

using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.Data.Xml.Dom;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("EDF255CE-0618-4D59-948A-5A61040C52F9")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.IBadgeNotificationFactory))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IBadgeNotificationFactory
{
    public BadgeNotification CreateBadgeNotification(XmlDocument content);
}
