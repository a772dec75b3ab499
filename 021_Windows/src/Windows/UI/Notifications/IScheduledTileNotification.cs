/*
 * A tile notification scheduled for later. Its XML content and delivery time are read-only, while
 * its expiration time, id and tag stay settable.
 */
namespace Windows.UI.Notifications;

using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.Data.Xml.Dom;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("0ABCA6D5-99DC-4C78-A11C-C9E7F86D7EF7")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.IScheduledTileNotification))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IScheduledTileNotification
{
    public XmlDocument Content
    {
        get;
    }
    /// <summary>
    /// There is no setter here; IScheduledTileNotificationFactory takes the delivery time when it
    /// creates the object.
    /// </summary>
    public global::System.DateTimeOffset DeliveryTime
    { 
        get;
    }
    public global::System.Nullable<global::System.DateTimeOffset> ExpirationTime
    {
        get;
        set;
    }
    public string Id
    {
        get;
        set;
    }
    public string Tag
    {
        get;
        set;
    }
}
