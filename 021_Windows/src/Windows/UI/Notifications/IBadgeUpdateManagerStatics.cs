/*
 * Holds the static badge members: creating badge updaters for the current app, for an app id or
 * for a secondary tile, and fetching template XML to fill in before building a BadgeNotification.
 */
namespace Windows.UI.Notifications;

using global::System;
using global::System.Runtime.InteropServices;
using global::Windows.Data.Xml.Dom;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("33400FAA-6DD5-4105-AEBC-9B50FCA492DA")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.IBadgeUpdateManagerStatics))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface IBadgeUpdateManagerStatics
{
    [Overload("CreateBadgeUpdaterForApplication")]
    public BadgeUpdater CreateBadgeUpdaterForApplication();
    /// <summary>
    /// Mapped to CreateBadgeUpdaterForApplicationWithId in metadata, which keeps it distinct from
    /// the parameterless overload above.
    /// </summary>
    [Overload("CreateBadgeUpdaterForApplicationWithId")]
    public BadgeUpdater CreateBadgeUpdaterForApplication(string applicationId);
    public BadgeUpdater CreateBadgeUpdaterForSecondaryTile(string tileId);
    public XmlDocument GetTemplateContent(BadgeTemplateType type);
}
