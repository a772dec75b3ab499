/*
 * Describes a badge notification: its XML content has only a getter and is fixed once the object
 * exists, while its expiration time can be read and changed.
 */
namespace Windows.UI.Notifications;

using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.Data.Xml.Dom;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("075CB4CA-D08A-4E2F-9233-7E289C1F7722")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.IBadgeNotification))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IBadgeNotification
{
    public XmlDocument Content
    {
        get;
    }
    /// <summary>
    /// Nullable, so null means no expiration time is set.
    /// </summary>
    public global::System.Nullable<global::System.DateTimeOffset> ExpirationTime
    {
        get;
        set;
    }
}
