/*
 * Exposes static calls to request, check and withdraw permission to run background work, either
 * for the calling app or for a given application ID. Each call is forwarded through one of two
 * statics interfaces on the same runtime class's activation factory. Each interface reference is
 * cached in a static field and reused only while the caller is in the COM context that obtained
 * it. Only RequestAccessKindAsync uses the second interface, which takes an access kind and a
 * reason.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal static class BackgroundExecutionManager
    {
        /// <summary>
        /// Cached first statics interface, used by every RequestAccessAsync, RemoveAccess and
        /// GetAccessStatus overload.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics;

        /// <summary>
        /// Cached second statics interface, used only by RequestAccessKindAsync.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics2;

        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.BackgroundExecutionManager").AsInterface<I>();

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics
        {
            get
            {
                // Copies the volatile field once, so the null check, the context check and the
                // return see the same reference.
                if (___objRef_global__Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics is var __objRef && __objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                // On a miss or a context change, fetches the factory for this interface's IID and
                // overwrites the cache. Racing callers may each fetch, and the last write stays.
                return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.BackgroundExecutionManager", global::ABI.Windows.ApplicationModel.Background.IBackgroundExecutionManagerStaticsMethods.IID);
            }
        }

        public static global::Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.Background.BackgroundAccessStatus> RequestAccessAsync() => global::ABI.Windows.ApplicationModel.Background.IBackgroundExecutionManagerStaticsMethods.RequestAccessAsync(_objRef_global__Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics);

        /// <summary>
        /// Each applicationId overload passes its string to the native method along with the same
        /// cached statics reference that the parameterless overload uses.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.Background.BackgroundAccessStatus> RequestAccessAsync(string applicationId) => global::ABI.Windows.ApplicationModel.Background.IBackgroundExecutionManagerStaticsMethods.RequestAccessAsync(_objRef_global__Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics, applicationId);

        public static void RemoveAccess() => global::ABI.Windows.ApplicationModel.Background.IBackgroundExecutionManagerStaticsMethods.RemoveAccess(_objRef_global__Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics);

        public static void RemoveAccess(string applicationId) => global::ABI.Windows.ApplicationModel.Background.IBackgroundExecutionManagerStaticsMethods.RemoveAccess(_objRef_global__Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics, applicationId);

        public static Windows.ApplicationModel.Background.BackgroundAccessStatus GetAccessStatus() => global::ABI.Windows.ApplicationModel.Background.IBackgroundExecutionManagerStaticsMethods.GetAccessStatus(_objRef_global__Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics);

        public static Windows.ApplicationModel.Background.BackgroundAccessStatus GetAccessStatus(string applicationId) => global::ABI.Windows.ApplicationModel.Background.IBackgroundExecutionManagerStaticsMethods.GetAccessStatus(_objRef_global__Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics, applicationId);

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics2
        {
            get
            {
                if (___objRef_global__Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics2 is var __objRef && __objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                // Same per-context caching as the first statics reference, keyed to the second
                // interface's IID. Its lookup happens only when RequestAccessKindAsync is first
                // called.
                return ___objRef_global__Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Background.BackgroundExecutionManager", global::ABI.Windows.ApplicationModel.Background.IBackgroundExecutionManagerStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Requires a later OS build than the rest of the class, and its operation yields a bool
        /// rather than a BackgroundAccessStatus.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Foundation.IAsyncOperation<bool> RequestAccessKindAsync(Windows.ApplicationModel.Background.BackgroundAccessRequestKind requestedAccess, string reason) => global::ABI.Windows.ApplicationModel.Background.IBackgroundExecutionManagerStatics2Methods.RequestAccessKindAsync(_objRef_global__Windows_ApplicationModel_Background_IBackgroundExecutionManagerStatics2, requestedAccess, reason);
    }
}
