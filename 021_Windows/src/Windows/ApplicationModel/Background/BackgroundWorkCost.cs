/*
 * Exposes one static value, the estimated cost of background work that is currently running, by
 * reading it from the runtime class's statics interface. The statics reference is cached in a
 * volatile field and fetched again whenever the cached one is missing or belongs to another
 * context. As<I> bypasses that cache, fetching the activation factory on every call and casting it
 * to the requested interface.
 */
using Windows.Foundation;
using WinRT;

namespace Windows.ApplicationModel.Background
{
    /// <summary>
    /// Provides information about the current battery usage cost of background work.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class BackgroundWorkCost
    {
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundWorkCostStatics;
        public static I As<I>() => WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.BackgroundWorkCost").AsInterface<I>();
        private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundWorkCostStatics
        {
            get
            {
                // Read once into a local so that the check and the return see the same reference.
                var statics = ___objRef_global__Windows_ApplicationModel_Background_IBackgroundWorkCostStatics;
                // Reused only in the context it was obtained in; otherwise a new reference
                // replaces the cached one.
                if (statics != null && statics.IsInCurrentContext)
                {
                    return statics;
                }
                return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundWorkCostStatics = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.BackgroundWorkCost", global::ABI.Windows.ApplicationModel.Background.IBackgroundWorkCostStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Gets the estimated relative work cost of background tasks that are now running.
        /// </summary>
        public static global::Windows.ApplicationModel.Background.BackgroundWorkCostValue CurrentBackgroundWorkCost
        {
            // Every read crosses into the native statics object; the value itself is never cached.
            get =>
                global::ABI.Windows.ApplicationModel.Background.IBackgroundWorkCostStaticsMethods.get_CurrentBackgroundWorkCost(_objRef_global__Windows_ApplicationModel_Background_IBackgroundWorkCostStatics);
        }
    }

}
