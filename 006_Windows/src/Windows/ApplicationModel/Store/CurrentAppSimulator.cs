/*
 * Holds activation-factory references for the runtime class
 * Windows.ApplicationModel.Store.CurrentAppSimulator, each interface in its own volatile static
 * field. Each of the four properties takes one snapshot of its field and returns it when it is
 * non-null and in the current context. Otherwise the property fetches the factory through
 * ActivationFactory.Get with the class name and the interface's IID, then stores and returns it.
 * The properties are independent, so reading one never fills another's field.
 */
using global::ABI.Windows.ApplicationModel.Store;

namespace Windows.ApplicationModel.Store
{
    /// <summary>
    /// Same platform and contract attributes as CurrentApp, so the analyzer treats both classes as
    /// needing Windows 10.0.10240 or later.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class CurrentAppSimulator
    {
        /// <summary>
        /// Null means the next read of the matching property will fetch the factory. A reference
        /// from another context is kept until a read notices the mismatch and replaces it.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorStaticsWithFiltering;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithCampaignId;

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables;

        /// <summary>
        /// The class name passed here is CurrentAppSimulator, not CurrentApp. These references
        /// therefore come from a separately activated factory, even where an interface name ends
        /// the same way as one in CurrentApp.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator
        {
            get
            {
                // A single snapshot keeps the checks and the returned value consistent when
                // another thread writes the field at the same time.
                var __objRef___Windows_ApplicationModel_Store_ICurrentAppSimulator = ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator;
                // The assignment is itself the returned value, so the caller gets exactly the
                // reference it just stored. Example: a null field or a foreign context leads to a
                // fetch and a store, and a matching context returns the cached reference with no
                // call.
                return __objRef___Windows_ApplicationModel_Store_ICurrentAppSimulator is object && __objRef___Windows_ApplicationModel_Store_ICurrentAppSimulator.IsInCurrentContext ? __objRef___Windows_ApplicationModel_Store_ICurrentAppSimulator : ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentAppSimulator", global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.IID);
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorStaticsWithFiltering
        {
            get
            {
                var __objRef___Windows_ApplicationModel_Store_ICurrentAppSimulatorStaticsWithFiltering = ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorStaticsWithFiltering;
                return __objRef___Windows_ApplicationModel_Store_ICurrentAppSimulatorStaticsWithFiltering is object && __objRef___Windows_ApplicationModel_Store_ICurrentAppSimulatorStaticsWithFiltering.IsInCurrentContext ? __objRef___Windows_ApplicationModel_Store_ICurrentAppSimulatorStaticsWithFiltering : ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorStaticsWithFiltering = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentAppSimulator", global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorStaticsWithFilteringMethods.IID);
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithCampaignId
        {
            get
            {
                var __objRef___Windows_ApplicationModel_Store_ICurrentAppSimulatorWithCampaignId = ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithCampaignId;
                return __objRef___Windows_ApplicationModel_Store_ICurrentAppSimulatorWithCampaignId is object && __objRef___Windows_ApplicationModel_Store_ICurrentAppSimulatorWithCampaignId.IsInCurrentContext ? __objRef___Windows_ApplicationModel_Store_ICurrentAppSimulatorWithCampaignId : ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithCampaignId = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentAppSimulator", global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorWithCampaignIdMethods.IID);
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables
        {
            get
            {
                var __objRef___Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables = ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables;
                // As with the other three, nothing locks the fetch, so concurrent first reads can
                // each call ActivationFactory.Get and the last store stays.
                return __objRef___Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables is object && __objRef___Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables.IsInCurrentContext ? __objRef___Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables : ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentAppSimulator", global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorWithConsumablesMethods.IID);
            }
        }
    }
}
