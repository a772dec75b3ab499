/*
 * Event arguments raised when a scheduled toast is about to show. They carry the toast, a settable
 * Cancel flag and a way to get a deferral.
 */
namespace Windows.UI.Notifications;

using global::System.Runtime.InteropServices;
using global::Windows.Foundation;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("6173F6B4-412A-5E2C-A6ED-A0209AEF9A09")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.IScheduledToastNotificationShowingEventArgs))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
internal interface IScheduledToastNotificationShowingEventArgs
{
    /// <summary>
    /// A handler can take a deferral to finish asynchronous work, such as deciding Cancel, before
    /// it completes the deferral.
    /// </summary>
    public Deferral GetDeferral();
    public bool Cancel
    {
        get;
        set;
    }
    public ScheduledToastNotification ScheduledToastNotification
    {
        get;
    }
}
