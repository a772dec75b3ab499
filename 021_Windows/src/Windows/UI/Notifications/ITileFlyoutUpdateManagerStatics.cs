/*
 * Static members for tile flyouts: creating a TileFlyoutUpdater for the current app, for an app id
 * or for a secondary tile, and getting template XML for a TileFlyoutTemplateType.
 */
namespace Windows.UI.Notifications;

using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.Data.Xml.Dom;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("04363B0B-1AC0-4B99-88E7-ADA83E953D48")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ITileFlyoutUpdateManagerStatics))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface ITileFlyoutUpdateManagerStatics
{
    /// <summary>
    /// Both overloads share one C# name, so the Overload attribute gives each a distinct metadata
    /// name.
    /// </summary>
    [Overload("CreateTileFlyoutUpdaterForApplication")]
    public TileFlyoutUpdater CreateTileFlyoutUpdaterForApplication();
    [Overload("CreateTileFlyoutUpdaterForApplicationWithId")]
    public TileFlyoutUpdater CreateTileFlyoutUpdaterForApplication(string applicationId);
    public TileFlyoutUpdater CreateTileFlyoutUpdaterForSecondaryTile(string tileId);
    public XmlDocument GetTemplateContent(TileFlyoutTemplateType type);
}
