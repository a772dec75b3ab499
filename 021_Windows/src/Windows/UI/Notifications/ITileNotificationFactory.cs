/*
 * Builds a TileNotification from an XML document, supplying the content that ITileNotification
 * exposes only through a getter.
 */
namespace Windows.UI.Notifications;

using global::System.Runtime.InteropServices;
using global::Windows.Data.Xml.Dom;
using global::Windows.Foundation.Metadata;
using WinRT;

#nullable enable

[WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[Guid("C6ABDD6E-4928-46C8-BDBF-81A047DEA0D4")]
[WindowsRuntimeHelperType(typeof(global::ABI.Windows.UI.Notifications.ITileNotificationFactory))]
[ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal interface ITileNotificationFactory
{
    public TileNotification CreateTileNotification(XmlDocument content);
}
