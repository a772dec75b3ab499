/*
 * Exposes the static tile-notification entry points by forwarding each call to a Windows Runtime
 * activation factory for the TileUpdateManager class. Two factory references are cached in
 * volatile static fields, one per statics interface. The first serves the updater-creation and
 * template methods, and the second serves GetForUser. Each cached reference is checked against the
 * calling context on every access, so callers need no setup order.
 */
namespace Windows.UI.Notifications;

[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
internal static class TileUpdateManager
{
    public static I As<I>()
    {
        return global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.TileUpdateManager").AsInterface<I>();
    }
    public static TileUpdater CreateTileUpdaterForApplication()
    {
        return ABI.Windows.UI.Notifications.ITileUpdateManagerStaticsMethods.CreateTileUpdaterForApplication(_objRef_global__Windows_UI_Notifications_ITileUpdateManagerStatics);
    }
    public static TileUpdater CreateTileUpdaterForApplication(string applicationId)
    {
        return ABI.Windows.UI.Notifications.ITileUpdateManagerStaticsMethods.CreateTileUpdaterForApplication(_objRef_global__Windows_UI_Notifications_ITileUpdateManagerStatics, applicationId);
    }
    public static TileUpdater CreateTileUpdaterForSecondaryTile(string tileId)
    {
        return ABI.Windows.UI.Notifications.ITileUpdateManagerStaticsMethods.CreateTileUpdaterForSecondaryTile(_objRef_global__Windows_UI_Notifications_ITileUpdateManagerStatics, tileId);
    }
    public static global::Windows.Data.Xml.Dom.XmlDocument GetTemplateContent(global::Windows.UI.Notifications.TileTemplateType type)
    {
        return ABI.Windows.UI.Notifications.ITileUpdateManagerStaticsMethods.GetTemplateContent(_objRef_global__Windows_UI_Notifications_ITileUpdateManagerStatics, type);
    }
    /// <summary>
    /// Goes through the second statics interface rather than the first, so this call resolves its
    /// own factory reference and needs the newer platform level named in the attribute.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    public static global::Windows.UI.Notifications.TileUpdateManagerForUser GetForUser(global::Windows.System.User user)
    {
        return ABI.Windows.UI.Notifications.ITileUpdateManagerStatics2Methods.GetForUser(_objRef_global__Windows_UI_Notifications_ITileUpdateManagerStatics2, user);
    }

            /// <summary>
            /// Backing store for the base statics factory; volatile so a reference written by one
            /// thread is seen by readers on other threads.
            /// </summary>
            private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_ITileUpdateManagerStatics;
            private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_ITileUpdateManagerStatics
            {
                get
                {
                    // Reads the field once into a local so the null test and the context test look
                    // at the same reference even if another thread replaces the field meanwhile. A
                    // cached factory from a different COM context is not reused: it is fetched
                    // again and overwrites the field. When threads race, each stores its own fetch
                    // and the last write stays.
                    global::WinRT.IObjectReference factory = ___objRef_global__Windows_UI_Notifications_ITileUpdateManagerStatics;
                    if (factory != null && factory.IsInCurrentContext)
                    {
                        return factory;
                    }
                    return ___objRef_global__Windows_UI_Notifications_ITileUpdateManagerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.TileUpdateManager", global::ABI.Windows.UI.Notifications.ITileUpdateManagerStaticsMethods.IID);
                }
            }
            private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_ITileUpdateManagerStatics2;
            private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_ITileUpdateManagerStatics2
            {
                get
                {
                    global::WinRT.IObjectReference factory = ___objRef_global__Windows_UI_Notifications_ITileUpdateManagerStatics2;
                    if (factory != null && factory.IsInCurrentContext)
                    {
                        return factory;
                    }
                    return ___objRef_global__Windows_UI_Notifications_ITileUpdateManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.TileUpdateManager", global::ABI.Windows.UI.Notifications.ITileUpdateManagerStatics2Methods.IID);
                }
            }
}
