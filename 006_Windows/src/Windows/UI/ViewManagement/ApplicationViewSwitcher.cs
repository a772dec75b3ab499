/*
 * Gives static access to the view-switching entry points of the ApplicationViewSwitcher Windows
 * Runtime class. Its methods are spread over three statics interfaces, each fetched from the
 * activation factory on first use, kept in its own static volatile field and refetched when the
 * cached reference is not valid in the current context. Each public method passes its arguments
 * unchanged to the matching native call, so view IDs and options are not checked here. The
 * asynchronous methods return the native operation without waiting for it.
 */
using ABI.Windows.UI.ViewManagement;
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Versioning;
using WinRT;
using WinRT.Interop;
using Windows.Foundation;
using Windows.Foundation.Metadata;

namespace Windows.UI.ViewManagement
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [SupportedOSPlatform("Windows10.0.10240.0")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static unsafe class ApplicationViewSwitcher
    {
        /// <summary>
        /// Returns the activation factory of this WinRT type as the requested interface.
        /// </summary>
        public static T As<T>()
        {
            // Fetches the factory on every call and casts it to T, without touching the cached
            // statics fields.
            return ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationViewSwitcher").AsInterface<T>();
        }
        /// <summary>
        /// Cache for the first statics interface, shared by the disable, show and switch methods
        /// below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics;
        /// <summary>
        /// Reused only when non-null and valid in the calling context; otherwise a fresh factory
        /// lookup replaces it. With no compare-exchange, racing callers may each fetch, and the
        /// last assignment stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics => ___objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics = ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationViewSwitcher", ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStaticsMethods.IID);
        public static void DisableShowingMainViewOnActivation() => ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStaticsMethods.DisableShowingMainViewOnActivation(_objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics);
        /// <summary>
        /// The returned operation carries the native boolean result; callers must await or observe
        /// it to get the outcome.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Boolean> TryShowAsStandaloneAsync(global::System.Int32 viewId) => ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStaticsMethods.TryShowAsStandaloneAsync(_objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics, viewId);
        /// <summary>
        /// Same call as above, plus a size preference passed through unchanged.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Boolean> TryShowAsStandaloneAsync(global::System.Int32 viewId, global::Windows.UI.ViewManagement.ViewSizePreference sizePreference) => ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStaticsMethods.TryShowAsStandaloneAsync(_objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics, viewId, sizePreference);
        /// <summary>
        /// Adds an anchor view and its size preference; all four values go to the native call as
        /// given.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Boolean> TryShowAsStandaloneAsync(global::System.Int32 viewId, global::Windows.UI.ViewManagement.ViewSizePreference sizePreference, global::System.Int32 anchorViewId, global::Windows.UI.ViewManagement.ViewSizePreference anchorSizePreference) => ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStaticsMethods.TryShowAsStandaloneAsync(_objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics, viewId, sizePreference, anchorViewId, anchorSizePreference);
        /// <summary>
        /// Returns an action with no result, so completion, not a value, is all the caller can wait
        /// on.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction SwitchAsync(global::System.Int32 viewId) => ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStaticsMethods.SwitchAsync(_objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics, viewId);
        /// <summary>
        /// Overload with both a target view and a source view, passed in that order.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction SwitchAsync(global::System.Int32 toViewId, global::System.Int32 fromViewId) => ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStaticsMethods.SwitchAsync(_objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics, toViewId, fromViewId);
        public static global::Windows.Foundation.IAsyncAction SwitchAsync(global::System.Int32 toViewId, global::System.Int32 fromViewId, global::Windows.UI.ViewManagement.ApplicationViewSwitchingOptions options) => ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStaticsMethods.SwitchAsync(_objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics, toViewId, fromViewId, options);
        /// <summary>
        /// Returns the operation without awaiting it, leaving the boolean result to the caller once
        /// the operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Boolean> PrepareForCustomAnimatedSwitchAsync(global::System.Int32 toViewId, global::System.Int32 fromViewId, global::Windows.UI.ViewManagement.ApplicationViewSwitchingOptions options) => ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStaticsMethods.PrepareForCustomAnimatedSwitchAsync(_objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics, toViewId, fromViewId, options);
        /// <summary>
        /// Separate cache for the second statics interface, so code that never calls
        /// DisableSystemViewActivationPolicy never fetches it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics2 => ___objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics2 is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics2 = ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationViewSwitcher", ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStatics2Methods.IID);
        /// <summary>
        /// First call fetches the second statics interface; later calls in the same context reuse
        /// it.
        /// </summary>
        public static void DisableSystemViewActivationPolicy() => ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStatics2Methods.DisableSystemViewActivationPolicy(_objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics2);
        /// <summary>
        /// Cache for the third statics interface, used only by the view-mode methods.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics3 => ___objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics3 is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics3 = ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationViewSwitcher", ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStatics3Methods.IID);
        /// <summary>
        /// Marked for a later platform version than the class itself; the first call fetches the
        /// third statics interface.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::System.Boolean> TryShowAsViewModeAsync(global::System.Int32 viewId, global::Windows.UI.ViewManagement.ApplicationViewMode viewMode) => ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStatics3Methods.TryShowAsViewModeAsync(_objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics3, viewId, viewMode);
        /// <summary>
        /// Same as the overload above, with view-mode preferences passed through unchanged.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.15063.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::System.Boolean> TryShowAsViewModeAsync(global::System.Int32 viewId, global::Windows.UI.ViewManagement.ApplicationViewMode viewMode, global::Windows.UI.ViewManagement.ViewModePreferences viewModePreferences) => ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStatics3Methods.TryShowAsViewModeAsync(_objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics3, viewId, viewMode, viewModePreferences);
    }
}
