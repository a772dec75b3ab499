/*
 * Adds a settable NotificationMirroring value and a settable remote id string to a scheduled
 * toast. It is a further Windows Runtime interface with its own GUID and contract version.
 */
namespace Windows.UI.Notifications;

using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("98429E8B-BD32-4A3B-9D15-22AEA49462A1")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.IScheduledToastNotification3))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal interface IScheduledToastNotification3
{
    public NotificationMirroring NotificationMirroring
    {
        get;
        set;
    }
    public string RemoteId
    {
        get;
        set;
    }
}
