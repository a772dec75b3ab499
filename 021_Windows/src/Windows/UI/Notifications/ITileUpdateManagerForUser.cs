/*
 * A per-user tile update manager that creates TileUpdater objects for the app, for an app id or
 * for a secondary tile, and exposes its User.
 */
namespace Windows.UI.Notifications;

using global::System.Runtime.InteropServices;
using global::Windows.Data.Xml.Dom;
using global::Windows.Foundation.Metadata;
using global::Windows.System;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("55141348-2EE2-4E2D-9CC1-216A20DECC9F")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ITileUpdateManagerForUser))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
internal interface ITileUpdateManagerForUser
{
    /// <summary>
    /// The C# name differs from the metadata name given in the Overload attribute, so C# callers
    /// use CreateTileUpdaterForApplicationForUser.
    /// </summary>
    [Overload("CreateTileUpdaterForApplication")]
    public TileUpdater CreateTileUpdaterForApplicationForUser();
    [Overload("CreateTileUpdaterForApplicationWithId")]
    public TileUpdater CreateTileUpdaterForApplication(string applicationId);
    public TileUpdater CreateTileUpdaterForSecondaryTile(string tileId);
    public User User
    {
        get;
    }
}
