/*
 * Keeps a per-type, context-checked cache of the activation factory for the background work cost
 * statics interface.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class BackgroundWorkCost
    {
        /// <summary>
        /// Volatile so a factory stored by one thread is visible to other threads.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundWorkCostStatics;
        /// <summary>
        /// Reused only while non-null and valid in the current context; otherwise fetched again by
        /// class name and statics IID and stored over the old value.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundWorkCostStatics => global::System.Threading.Volatile.Read(ref ___objRef_global__Windows_ApplicationModel_Background_IBackgroundWorkCostStatics) is { } objRef && objRef.IsInCurrentContext ? objRef : (___objRef_global__Windows_ApplicationModel_Background_IBackgroundWorkCostStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.BackgroundWorkCost", global::ABI.Windows.ApplicationModel.Background.IBackgroundWorkCostStaticsMethods.IID));
    }
}
