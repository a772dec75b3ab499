/*
 * A single read-only static property that returns the ToastGeneric binding template name as a
 * string, so callers need not hard-code that name.
 */
namespace Windows.UI.Notifications;

using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("79427BAE-A8B7-4D58-89EA-76A7B7BCCDED")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.IKnownNotificationBindingsStatics))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal interface IKnownNotificationBindingsStatics
{
    public string ToastGeneric
    {
        get;
    }
}
