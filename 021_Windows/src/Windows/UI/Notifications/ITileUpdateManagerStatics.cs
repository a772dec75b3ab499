/*
 * Static members for tiles: creating a TileUpdater for the current app, for an app id or for a
 * secondary tile, and getting template XML for a TileTemplateType to fill in and wrap in a
 * TileNotification.
 */
namespace Windows.UI.Notifications;

using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.Data.Xml.Dom;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("DA159E5D-3EA9-4986-8D84-B09D5E12276D")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ITileUpdateManagerStatics))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface ITileUpdateManagerStatics
{
    [Overload("CreateTileUpdaterForApplication")]
    public TileUpdater CreateTileUpdaterForApplication();
    [Overload("CreateTileUpdaterForApplicationWithId")]
    public TileUpdater CreateTileUpdaterForApplication(string applicationId);
    public TileUpdater CreateTileUpdaterForSecondaryTile(string tileId);
    public XmlDocument GetTemplateContent(TileTemplateType type);
}
