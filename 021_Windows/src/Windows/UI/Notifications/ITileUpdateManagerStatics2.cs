/*
 * A static Windows Runtime entry point that returns a TileUpdateManagerForUser for a given User,
 * through which per-user tile updaters are created.
 */
namespace Windows.UI.Notifications;

using global::System.Runtime.InteropServices;
using global::Windows.Foundation.Metadata;
using global::Windows.System;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("731C1DDC-8E14-4B7C-A34B-9D22DE76C84D")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ITileUpdateManagerStatics2))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal interface ITileUpdateManagerStatics2
{
    public TileUpdateManagerForUser GetForUser(User user);
}
