/*
 * Caches references to the Windows Runtime activation factory for the class
 * Windows.ApplicationModel.Store.CurrentApp, one reference per interface. Each of the five private
 * properties works the same way. It reads its volatile field once and returns the cached reference
 * when it is set and IsInCurrentContext is true. Otherwise it calls ActivationFactory.Get with the
 * class name and that interface's IID, stores the result and returns it. The fields are shared by
 * all threads, no call order is required, and the first read of a property does its lookup.
 */
using global::ABI.Windows.ApplicationModel.Store;

namespace Windows.ApplicationModel.Store
{
    /// <summary>
    /// SupportedOSPlatform makes the platform compatibility analyzer flag uses of this class from
    /// code not guarded for Windows 10.0.10240 or later.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class CurrentApp
    {
        /// <summary>
        /// Null until the matching property is first read. It is volatile, so a reference stored by
        /// one thread is seen by readers on other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_ICurrentApp;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_ICurrentApp2Statics;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithCampaignId;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithConsumables;

        /// <summary>
        /// All five properties ask for the same runtime class. They differ only in the IID, which
        /// chooses the factory interface that the cached reference points at.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ICurrentApp
        {
            get
            {
                // The field is copied to a local so that the null check, the context check and the
                // returned value all come from one read, even if another thread replaces the field
                // in between.
                var __objRef___Windows_ApplicationModel_Store_ICurrentApp = ___objRef_global__Windows_ApplicationModel_Store_ICurrentApp;
                // Example: the first read finds null, fetches the factory and stores it. A later
                // read in the same context returns the stored reference. A read where
                // IsInCurrentContext is false fetches again and overwrites the field, so a
                // following read back in the first context fetches once more. Two threads racing
                // on an empty field may both fetch, and the last store wins.
                return __objRef___Windows_ApplicationModel_Store_ICurrentApp is object && __objRef___Windows_ApplicationModel_Store_ICurrentApp.IsInCurrentContext ? __objRef___Windows_ApplicationModel_Store_ICurrentApp : ___objRef_global__Windows_ApplicationModel_Store_ICurrentApp = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentApp", global::ABI.Windows.ApplicationModel.Store.ICurrentAppMethods.IID);
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ICurrentApp2Statics
        {
            get
            {
                var __objRef___Windows_ApplicationModel_Store_ICurrentApp2Statics = ___objRef_global__Windows_ApplicationModel_Store_ICurrentApp2Statics;
                return __objRef___Windows_ApplicationModel_Store_ICurrentApp2Statics is object && __objRef___Windows_ApplicationModel_Store_ICurrentApp2Statics.IsInCurrentContext ? __objRef___Windows_ApplicationModel_Store_ICurrentApp2Statics : ___objRef_global__Windows_ApplicationModel_Store_ICurrentApp2Statics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentApp", global::ABI.Windows.ApplicationModel.Store.ICurrentApp2StaticsMethods.IID);
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering
        {
            get
            {
                var __objRef___Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering = ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering;
                return __objRef___Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering is object && __objRef___Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering.IsInCurrentContext ? __objRef___Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering : ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentApp", global::ABI.Windows.ApplicationModel.Store.ICurrentAppStaticsWithFilteringMethods.IID);
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithCampaignId
        {
            get
            {
                var __objRef___Windows_ApplicationModel_Store_ICurrentAppWithCampaignId = ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithCampaignId;
                return __objRef___Windows_ApplicationModel_Store_ICurrentAppWithCampaignId is object && __objRef___Windows_ApplicationModel_Store_ICurrentAppWithCampaignId.IsInCurrentContext ? __objRef___Windows_ApplicationModel_Store_ICurrentAppWithCampaignId : ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithCampaignId = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentApp", global::ABI.Windows.ApplicationModel.Store.ICurrentAppWithCampaignIdMethods.IID);
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithConsumables
        {
            get
            {
                var __objRef___Windows_ApplicationModel_Store_ICurrentAppWithConsumables = ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithConsumables;
                return __objRef___Windows_ApplicationModel_Store_ICurrentAppWithConsumables is object && __objRef___Windows_ApplicationModel_Store_ICurrentAppWithConsumables.IsInCurrentContext ? __objRef___Windows_ApplicationModel_Store_ICurrentAppWithConsumables : ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithConsumables = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentApp", global::ABI.Windows.ApplicationModel.Store.ICurrentAppWithConsumablesMethods.IID);
            }
        }
    }
}
