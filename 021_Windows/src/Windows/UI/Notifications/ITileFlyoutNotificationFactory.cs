/*
 * Builds a TileFlyoutNotification from an XML document; this is the only creation method declared
 * here.
 */
namespace Windows.UI.Notifications;

using global::System.Runtime.InteropServices;
using global::Windows.Data.Xml.Dom;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("EF556FF5-5226-4F2B-B278-88A35DFE569F")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ITileFlyoutNotificationFactory))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface ITileFlyoutNotificationFactory
{
    public TileFlyoutNotification CreateTileFlyoutNotification(XmlDocument content);
}
