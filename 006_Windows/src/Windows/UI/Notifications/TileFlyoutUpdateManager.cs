/*
 * Keeps a single cached activation factory reference for the class's static interface. It is
 * fetched on first use and fetched again whenever the cached reference does not belong to the
 * current context.
 */
namespace Windows.UI.Notifications;

[global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
internal static class TileFlyoutUpdateManager
{
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Notifications_ITileFlyoutUpdateManagerStatics;
    /// <summary>
    /// A null field fails the IsInCurrentContext pattern, so the first read takes the refetch
    /// branch and stores the result.
    /// </summary>
    private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Notifications_ITileFlyoutUpdateManagerStatics => ___objRef_global__Windows_UI_Notifications_ITileFlyoutUpdateManagerStatics switch
    {
        { IsInCurrentContext: true } => ___objRef_global__Windows_UI_Notifications_ITileFlyoutUpdateManagerStatics,
        _ => ___objRef_global__Windows_UI_Notifications_ITileFlyoutUpdateManagerStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Notifications.TileFlyoutUpdateManager", global::ABI.Windows.UI.Notifications.ITileFlyoutUpdateManagerStaticsMethods.IID)
    };
}
