/*
 * Adds a settable expiration time to a scheduled toast as a nullable DateTimeOffset, where null
 * leaves no expiration time set. It is declared as its own Windows Runtime interface.
 */
namespace Windows.UI.Notifications;

using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("1D4761FD-BDEF-4E4A-96BE-0101369B58D2")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.IScheduledToastNotification4))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
internal interface IScheduledToastNotification4
{
    public global::System.Nullable<global::System.DateTimeOffset> ExpirationTime
    {
        get;
        set;
    }
}
