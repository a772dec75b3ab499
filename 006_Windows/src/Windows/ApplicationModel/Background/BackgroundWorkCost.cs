/*
 * Exposes the system's current background work cost as a static property read through the class's
 * activation factory. The factory reference is cached and fetched again only when the current COM
 * context changes.
 */
#nullable enable
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class BackgroundWorkCost
    {
        /// <summary>
        /// Filled lazily by the property below. It is volatile so a reference published by one
        /// thread is visible to others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundWorkCostStatics;
        /// <summary>
        /// Looks up the activation factory on every call without caching it, then casts it to
        /// interface I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.BackgroundWorkCost").AsInterface<I>();
        /// <summary>
        /// Returns the cached reference only when it exists and is in the current context.
        /// Otherwise it fetches a new one and stores it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundWorkCostStatics => ___objRef_global__Windows_ApplicationModel_Background_IBackgroundWorkCostStatics?.IsInCurrentContext == true ? ___objRef_global__Windows_ApplicationModel_Background_IBackgroundWorkCostStatics : (___objRef_global__Windows_ApplicationModel_Background_IBackgroundWorkCostStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.BackgroundWorkCost", global::ABI.Windows.ApplicationModel.Background.IBackgroundWorkCostStaticsMethods.IID));
        /// <summary>
        /// Queries the native side on every read, so the value reflects the current cost at that
        /// moment.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BackgroundWorkCostValue CurrentBackgroundWorkCost => global::ABI.Windows.ApplicationModel.Background.IBackgroundWorkCostStaticsMethods.get_CurrentBackgroundWorkCost(_objRef_global__Windows_ApplicationModel_Background_IBackgroundWorkCostStatics);
    }
}
