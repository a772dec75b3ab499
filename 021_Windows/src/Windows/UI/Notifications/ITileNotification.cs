/*
 * A tile notification with read-only XML content, a settable nullable expiration time and a
 * settable tag string.
 */
namespace Windows.UI.Notifications;

using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.Data.Xml.Dom;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("EBAEC8FA-50EC-4C18-B4D0-3AF02E5540AB")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ITileNotification))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface ITileNotification
{
    /// <summary>
    /// There is no setter here; ITileNotificationFactory takes the content when it creates the
    /// object.
    /// </summary>
    public XmlDocument Content
    {
        get;
    }
    public global::System.Nullable<global::System.DateTimeOffset> ExpirationTime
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
