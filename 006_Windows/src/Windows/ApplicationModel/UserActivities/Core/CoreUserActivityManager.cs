/*
 * Caches the activation factory for the runtime class
 * Windows.ApplicationModel.UserActivities.Core.CoreUserActivityManager, reached through its
 * statics interface, in one volatile static field shared by all threads.
 */
using global::ABI.Windows.ApplicationModel.UserActivities.Core;

namespace Windows.ApplicationModel.UserActivities.Core
{
    /// <summary>
    /// SupportedOSPlatform makes the analyzer flag use of this class from code not guarded for
    /// Windows 10.0.16299 or later.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.16299.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    internal static class CoreUserActivityManager
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_UserActivities_Core_ICoreUserActivityManagerStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_UserActivities_Core_ICoreUserActivityManagerStatics
        {
            get
            {
                // One snapshot of the field serves both the checks and the return value.
                var __objRef___Windows_ApplicationModel_UserActivities_Core_ICoreUserActivityManagerStatics = ___objRef_global__Windows_ApplicationModel_UserActivities_Core_ICoreUserActivityManagerStatics;
                // The cached reference is returned when it is set and in the current context.
                // Otherwise ActivationFactory.Get is called and the field is overwritten.
                // Concurrent first reads may both fetch, and the last store stays.
                return __objRef___Windows_ApplicationModel_UserActivities_Core_ICoreUserActivityManagerStatics is object && __objRef___Windows_ApplicationModel_UserActivities_Core_ICoreUserActivityManagerStatics.IsInCurrentContext ? __objRef___Windows_ApplicationModel_UserActivities_Core_ICoreUserActivityManagerStatics : ___objRef_global__Windows_ApplicationModel_UserActivities_Core_ICoreUserActivityManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.UserActivities.Core.CoreUserActivityManager", global::ABI.Windows.ApplicationModel.UserActivities.Core.ICoreUserActivityManagerStaticsMethods.IID);
            }
        }
    }
}
