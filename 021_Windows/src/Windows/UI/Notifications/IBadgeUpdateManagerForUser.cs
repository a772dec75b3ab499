/*
 * Hands out badge updaters for one user: for the calling app, for another app by id, or for a
 * secondary tile. It also exposes the User the manager belongs to.
 */
namespace Windows.UI.Notifications;

using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.Data.Xml.Dom;
using global::Windows.Foundation.Metadata;
using global::Windows.System;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("996B21BC-0386-44E5-BA8D-0C1077A62E92")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.IBadgeUpdateManagerForUser))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal interface IBadgeUpdateManagerForUser
{
    /// <summary>
    /// Windows Runtime methods are told apart by name, so the Overload attribute gives each
    /// same-named C# method its own metadata name.
    /// </summary>
    [Overload("CreateBadgeUpdaterForApplication")]
    public BadgeUpdater CreateBadgeUpdaterForApplication();
    [Overload("CreateBadgeUpdaterForApplicationWithId")]
    public BadgeUpdater CreateBadgeUpdaterForApplication(string applicationId);
    public BadgeUpdater CreateBadgeUpdaterForSecondaryTile(string tileId);
    public User User
    {
        get;
    }
}
