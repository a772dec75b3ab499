/*
 * Holds, in one static class, the activation factories for three statics interfaces of the Windows
 * Runtime ApplicationViewSwitcher class. There are no instances. Each factory is cached in a
 * volatile static field and reused while it belongs to the calling context; otherwise it is
 * fetched again by class name and interface IID, and the new reference replaces the old one.
 */
#pragma warning disable 169
#pragma warning disable 657
#pragma warning disable 1591

using Windows.UI.ViewManagement;
namespace Windows.UI.ViewManagement
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class ApplicationViewSwitcher
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics;
        /// <summary>
        /// Reuses the cached factory only when IsInCurrentContext is true. Otherwise it fetches one
        /// for this IID and stores it, and the result of that assignment is what gets returned.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics => (___objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics is { } __a && __a.IsInCurrentContext) ? __a : ___objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationViewSwitcher", global::ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStaticsMethods.IID);
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics2;
        /// <summary>
        /// Same caching rule, for the second statics interface. Each IID has its own field, so one
        /// interface being refetched leaves the other two untouched.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics2 => (___objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics2 is { } __a && __a.IsInCurrentContext) ? __a : ___objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics2 = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationViewSwitcher", global::ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStatics2Methods.IID);
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics3 => (___objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics3 is { } __a && __a.IsInCurrentContext) ? __a : ___objRef_global__Windows_UI_ViewManagement_IApplicationViewSwitcherStatics3 = global::WinRT.ActivationFactory.Get("Windows.UI.ViewManagement.ApplicationViewSwitcher", global::ABI.Windows.UI.ViewManagement.IApplicationViewSwitcherStatics3Methods.IID);
    }
}
