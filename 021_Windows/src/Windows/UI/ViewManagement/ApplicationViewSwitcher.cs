/*
 * Forwards static calls of a Windows Runtime class to its activation factory; there is no instance
 * state. The methods fall into three groups, each tied to its own factory interface. Each group
 * has its own cached reference and getter, so a call fetches only the interface its group needs,
 * the first time it is used. A cached reference is reused only while it belongs to the caller's
 * COM context; otherwise the getter fetches a replacement. Every method passes its arguments
 * straight through and returns the native result, including unawaited async operations, unchanged.
 */
namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class ApplicationViewSwitcher
    {
        /// <summary>
        /// One volatile cache per factory interface; each is filled independently by its own
        /// getter.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics3;
        public static I As<I>()
        {
            // Fetches the factory on every call, bypassing the three caches, and casts it to the
            // caller's interface type I.
            return global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationViewSwitcher").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics;
                // Reuse requires a non-null reference that belongs to the calling context;
                // anything else leads to a new fetch below.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                
                // Overwrites the cache with a fresh reference to the first statics interface; if
                // threads race, the last write stays in the field.
                return ___objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationViewSwitcher", global::ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStaticsMethods.IID);
            }
        }
        public static void DisableShowingMainViewOnActivation() => global::ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStaticsMethods.DisableShowingMainViewOnActivation(_objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics);
        /// <summary>
        /// The three overloads map one-to-one to native overloads; the returned
        /// IAsyncOperation&lt;bool&gt; must be awaited by the caller to get the result.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> TryShowAsStandaloneAsync(int viewId) => global::ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStaticsMethods.TryShowAsStandaloneAsync(_objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics, viewId);
        public static global::Windows.Foundation.IAsyncOperation<bool> TryShowAsStandaloneAsync(int viewId, global::Windows.UI.ViewManagement.ViewSizePreference sizePreference) => global::ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStaticsMethods.TryShowAsStandaloneAsync(_objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics, viewId, sizePreference);
        public static global::Windows.Foundation.IAsyncOperation<bool> TryShowAsStandaloneAsync(int viewId, global::Windows.UI.ViewManagement.ViewSizePreference sizePreference, int anchorViewId, global::Windows.UI.ViewManagement.ViewSizePreference anchorSizePreference) => global::ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStaticsMethods.TryShowAsStandaloneAsync(_objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics, viewId, sizePreference, anchorViewId, anchorSizePreference);
        /// <summary>
        /// Returns an IAsyncAction carrying no result; the caller awaits it to learn when the
        /// switch finishes or fails.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction SwitchAsync(int viewId) => global::ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStaticsMethods.SwitchAsync(_objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics, viewId);
        public static global::Windows.Foundation.IAsyncAction SwitchAsync(int toViewId, int fromViewId) => global::ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStaticsMethods.SwitchAsync(_objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics, toViewId, fromViewId);
        public static global::Windows.Foundation.IAsyncAction SwitchAsync(int toViewId, int fromViewId, global::Windows.UI.ViewManagement.ApplicationViewSwitchingOptions options) => global::ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStaticsMethods.SwitchAsync(_objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics, toViewId, fromViewId, options);
        /// <summary>
        /// Shares the first statics reference with the methods above, so it costs no extra factory
        /// query once they have run.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> PrepareForCustomAnimatedSwitchAsync(int toViewId, int fromViewId, global::Windows.UI.ViewManagement.ApplicationViewSwitchingOptions options) => global::ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStaticsMethods.PrepareForCustomAnimatedSwitchAsync(_objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics, toViewId, fromViewId, options);
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                
                // Only DisableSystemViewActivationPolicy uses this second interface, so calling it
                // is what triggers this fetch.
                return ___objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics2 = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationViewSwitcher", global::ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStatics2Methods.IID);
            }
        }
        public static void DisableSystemViewActivationPolicy() => global::ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStatics2Methods.DisableSystemViewActivationPolicy(_objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics2);
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics3
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics3;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                
                // The third interface is fetched only when one of the TryShowAsViewModeAsync
                // overloads below runs.
                return ___objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics3 = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationViewSwitcher", global::ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStatics3Methods.IID);
            }
        }
        /// <summary>
        /// This attribute raises the minimum platform above the class's own, so
        /// platform-compatibility analyzers flag calls not guarded by a version check.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<bool> TryShowAsViewModeAsync(int viewId, global::Windows.UI.ViewManagement.ApplicationViewMode viewMode) => global::ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStatics3Methods.TryShowAsViewModeAsync(_objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics3, viewId, viewMode);
        /// <summary>
        /// Same call as the overload above, with the preferences object passed through as the extra
        /// argument.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<bool> TryShowAsViewModeAsync(int viewId, global::Windows.UI.ViewManagement.ApplicationViewMode viewMode, global::Windows.UI.ViewManagement.ViewModePreferences viewModePreferences) => global::ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStatics3Methods.TryShowAsViewModeAsync(_objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics3, viewId, viewMode, viewModePreferences);
    }
}
