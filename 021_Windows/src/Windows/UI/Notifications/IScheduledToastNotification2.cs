/*
 * Adds settable group and tag strings to a scheduled toast, plus a flag for suppressing the popup.
 * It is a separate Windows Runtime interface with its own GUID.
 */
namespace Windows.UI.Notifications;

using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("A66EA09C-31B4-43B0-B5DD-7A40E85363B1")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.IScheduledToastNotification2))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IScheduledToastNotification2
{
    public string Group
    {
        get;
        set;
    }
    public bool SuppressPopup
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
