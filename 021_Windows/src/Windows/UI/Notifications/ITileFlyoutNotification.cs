/*
 * A tile flyout notification with read-only XML content and a settable, nullable expiration time;
 * ITileFlyoutNotificationFactory takes the content when it creates the object.
 */
namespace Windows.UI.Notifications;

using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.Data.Xml.Dom;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("9A53B261-C70C-42BE-B2F3-F42AA97D34E5")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ITileFlyoutNotification))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface ITileFlyoutNotification
{
    public XmlDocument Content
    {
        get;
    }
    public global::System.Nullable<global::System.DateTimeOffset> ExpirationTime
    {
        get;
        set;
    }
}
