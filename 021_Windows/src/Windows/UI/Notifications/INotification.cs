/*
 * A notification with a settable, nullable expiration time and a settable NotificationVisual; the
 * visual in turn holds the bindings, and each binding holds its text elements.
 */
namespace Windows.UI.Notifications;

using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("108037FE-EB76-4F82-97BC-DA07530A2E20")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.INotification))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal interface INotification
{
    public global::System.Nullable<global::System.DateTimeOffset> ExpirationTime
    {
        get;
        set;
    }
    public NotificationVisual Visual
    {
        get;
        set;
    }
}
