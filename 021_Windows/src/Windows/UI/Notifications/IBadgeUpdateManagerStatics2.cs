/*
 * A static Windows Runtime entry point that returns a BadgeUpdateManagerForUser for a given User,
 * which is the way into the per-user methods of IBadgeUpdateManagerForUser.
 */
namespace Windows.UI.Notifications;

using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Metadata;
using global::Windows.System;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("979A35CE-F940-48BF-94E8-CA244D400B41")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.IBadgeUpdateManagerStatics2))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal interface IBadgeUpdateManagerStatics2
{
    public BadgeUpdateManagerForUser GetForUser(User user);
}
