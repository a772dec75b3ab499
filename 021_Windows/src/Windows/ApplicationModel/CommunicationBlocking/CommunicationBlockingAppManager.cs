/*
 * Gives static access to the app side of communication blocking. It opens the blocking settings
 * UI, reports whether the calling app is the active blocking app, and can ask for the app to
 * become it. Two factory references back it, one per statics interface. Only
 * RequestSetAsActiveBlockingAppAsync uses the second, so that interface is fetched only when that
 * method is called. Each reference is kept until the COM context changes, and then fetched again.
 */
namespace Windows.ApplicationModel.CommunicationBlocking
{
[WinRT.WindowsRuntimeType("Windows.ApplicationModel.CommunicationBlocking.CommunicationBlockingContract")]
[Windows.Foundation.Metadata.ContractVersion(typeof(CommunicationBlockingContract), 65536u)]
internal unsafe static class CommunicationBlockingAppManager
{
    /// <summary>
    /// Fetches the factory on every call and returns it as T, without touching the cached fields.
    /// </summary>
    public static T As<T>() => WinRT.ActivationFactory.Get("Windows.ApplicationModel.CommunicationBlocking.CommunicationBlockingAppManager").AsInterface<T>();
    private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAppManagerStatics;
    /// <summary>
    /// Reuses the stored reference only if it is valid in the current COM context. Otherwise it
    /// fetches and stores a new one, and the later of two racing stores wins.
    /// </summary>
    private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAppManagerStatics => ___objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAppManagerStatics is WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext ? __objRef : ___objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAppManagerStatics = WinRT.ActivationFactory.Get("Windows.ApplicationModel.CommunicationBlocking.CommunicationBlockingAppManager", ABI.Windows.ApplicationModel.CommunicationBlocking.ICommunicationBlockingAppManagerStaticsMethods.IID);
    public static void ShowCommunicationBlockingSettingsUI()
    {
        ABI.Windows.ApplicationModel.CommunicationBlocking.ICommunicationBlockingAppManagerStaticsMethods.ShowCommunicationBlockingSettingsUI(_objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAppManagerStatics);
    }
    private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAppManagerStatics2;
    /// <summary>
    /// A separate cache for the second statics interface, with the same context check and refetch
    /// rule.
    /// </summary>
    private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAppManagerStatics2 => ___objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAppManagerStatics2 is WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext ? __objRef : ___objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAppManagerStatics2 = WinRT.ActivationFactory.Get("Windows.ApplicationModel.CommunicationBlocking.CommunicationBlockingAppManager", ABI.Windows.ApplicationModel.CommunicationBlocking.ICommunicationBlockingAppManagerStatics2Methods.IID);
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public static Windows.Foundation.IAsyncOperation<bool> RequestSetAsActiveBlockingAppAsync()
    {
        return ABI.Windows.ApplicationModel.CommunicationBlocking.ICommunicationBlockingAppManagerStatics2Methods.RequestSetAsActiveBlockingAppAsync(_objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAppManagerStatics2);
    }
    /// <summary>
    /// Goes through the first statics interface rather than the second, and queries the native side
    /// on each read.
    /// </summary>
    public static bool IsCurrentAppActiveBlockingApp { get => ABI.Windows.ApplicationModel.CommunicationBlocking.ICommunicationBlockingAppManagerStaticsMethods.get_IsCurrentAppActiveBlockingApp(_objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAppManagerStatics); }
}
}
