/*
 * Holds two cached activation factory references for the same activatable class, one for each of
 * its static interfaces. Each is fetched on first use and refetched whenever the stored one is not
 * in the current context.
 */
namespace Windows.UI.Notifications;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal static class TileUpdateManager
{
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_ITileUpdateManagerStatics;
    /// <summary>
    /// Cached separately from the first, so each interface is fetched and refreshed on its own.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_ITileUpdateManagerStatics2;
    /// <summary>
    /// A null field does not match the property pattern, so it is fetched.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_ITileUpdateManagerStatics => ___objRef_global__Windows_UI_Notifications_ITileUpdateManagerStatics switch
    {
        { IsInCurrentContext: true } => ___objRef_global__Windows_UI_Notifications_ITileUpdateManagerStatics,
        _ => ___objRef_global__Windows_UI_Notifications_ITileUpdateManagerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.TileUpdateManager", global::ABI.Windows.UI.Notifications.ITileUpdateManagerStaticsMethods.IID)
    };
    /// <summary>
    /// Same rule as the first getter, but it requests the second interface's IID.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_ITileUpdateManagerStatics2 => ___objRef_global__Windows_UI_Notifications_ITileUpdateManagerStatics2 switch
    {
        { IsInCurrentContext: true } => ___objRef_global__Windows_UI_Notifications_ITileUpdateManagerStatics2,
        _ => ___objRef_global__Windows_UI_Notifications_ITileUpdateManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.TileUpdateManager", global::ABI.Windows.UI.Notifications.ITileUpdateManagerStatics2Methods.IID)
    };
}
