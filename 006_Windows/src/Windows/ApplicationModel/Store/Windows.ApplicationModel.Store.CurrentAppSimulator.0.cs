/*
 * Exposes the store simulator's static members as ordinary C# calls. Each method and property
 * passes one of four interface references to a matching static helper, which makes the native call
 * and converts the result. Each reference is fetched on first use from the activation factory for
 * the simulator class, under one interface id, and kept in a volatile static field. A stored
 * reference is reused only while it reports being in the current context; otherwise a fresh one is
 * fetched and written over it. No call order is required, because any member fetches the reference
 * it lacks.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0549 // 'xxx' is a new virtual member in sealed type 'xxx'
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'xxx'
#pragma warning disable 8305 // Type 'xxx' is for evaluation purposes only and is subject to change or removal in future updates.
namespace Windows.ApplicationModel.Store
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class CurrentAppSimulator
    {
        /// <summary>
        /// Holds the reference for the main simulator interface. Only the property that shares its
        /// name reads and writes it. It is volatile so a reference stored on one thread is seen by
        /// reads on other threads without a lock.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator;
        /// <summary>
        /// Cached reference for the filtering interface, used only by the two listing lookups that
        /// take lists of ids or keywords.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorStaticsWithFiltering;
        /// <summary>
        /// Cached reference for the campaign-id interface, used only by
        /// GetAppPurchaseCampaignIdAsync.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithCampaignId;
        /// <summary>
        /// Cached reference for the consumables interface, used by fulfillment reporting, the
        /// unfulfilled list and the two purchase overloads that return PurchaseResults.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables;
        /// <summary>
        /// Returns the factory cast to whatever interface the caller names. Unlike the members
        /// below, it fetches the factory on every call and caches nothing.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentAppSimulator").AsInterface<I>();
        /// <summary>
        /// The property pattern checks for null and requires IsInCurrentContext, so a reference
        /// from another context is never handed out. On a miss, the assignment expression stores
        /// the new reference and also yields it as the result. If two threads miss together, each
        /// fetches and uses its own reference, and the later store is the one left in the field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator => ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator is {IsInCurrentContext: true} __objRef
            ? __objRef
            : (___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentAppSimulator", global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.IID));
        /// <summary>
        /// Returns the pending operation from the helper right away; the string it produces is read
        /// from that operation once it completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> RequestAppPurchaseAsync(bool includeReceipt) => global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.RequestAppPurchaseAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator, includeReceipt);
        /// <summary>
        /// A bool second argument selects this overload, which goes through the main interface and
        /// yields a string. The one-argument and three-argument overloads further down use the
        /// consumables reference instead and yield PurchaseResults.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> RequestProductPurchaseAsync(string productId, bool includeReceipt) => global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.RequestProductPurchaseAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator, productId, includeReceipt);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> LoadListingInformationAsync() => global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.LoadListingInformationAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator);
        public static global::Windows.Foundation.IAsyncOperation<string> GetAppReceiptAsync() => global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.GetAppReceiptAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator);
        public static global::Windows.Foundation.IAsyncOperation<string> GetProductReceiptAsync(string productId) => global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.GetProductReceiptAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator, productId);
        /// <summary>
        /// Hands the given storage file to the native reload call. The returned action carries no
        /// result value, only completion or failure.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction ReloadSimulatorAsync(global::Windows.Storage.StorageFile simulatorSettingsFile) => global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.ReloadSimulatorAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator, simulatorSettingsFile);
        /// <summary>
        /// Uses the same context check and refill as the main reference but with the filtering
        /// interface id, so this field is refreshed independently of the other three.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorStaticsWithFiltering => ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorStaticsWithFiltering is {IsInCurrentContext: true} __objRef
            ? __objRef
            : (___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorStaticsWithFiltering = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentAppSimulator", global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorStaticsWithFilteringMethods.IID));
        /// <summary>
        /// The sequence of ids is passed to the helper as it is; any conversion to a native
        /// collection happens inside that helper.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> LoadListingInformationByProductIdsAsync(global::System.Collections.Generic.IEnumerable<string> productIds) => global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorStaticsWithFilteringMethods.LoadListingInformationByProductIdsAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorStaticsWithFiltering, productIds);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> LoadListingInformationByKeywordsAsync(global::System.Collections.Generic.IEnumerable<string> keywords) => global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorStaticsWithFilteringMethods.LoadListingInformationByKeywordsAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorStaticsWithFiltering, keywords);
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithCampaignId => ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithCampaignId is {IsInCurrentContext: true} __objRef
            ? __objRef
            : (___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithCampaignId = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentAppSimulator", global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorWithCampaignIdMethods.IID));
        /// <summary>
        /// This is the only member that touches the campaign-id reference, so calling it is what
        /// triggers that reference's first fetch.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<string> GetAppPurchaseCampaignIdAsync() => global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorWithCampaignIdMethods.GetAppPurchaseCampaignIdAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithCampaignId);
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables => ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables is {IsInCurrentContext: true} __objRef
            ? __objRef
            : (___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentAppSimulator", global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorWithConsumablesMethods.IID));
        /// <summary>
        /// Takes both a product id and a transaction guid, and yields a FulfillmentResult rather
        /// than a string.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.FulfillmentResult> ReportConsumableFulfillmentAsync(string productId, global::System.Guid transactionId) => global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorWithConsumablesMethods.ReportConsumableFulfillmentAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables, productId, transactionId);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.PurchaseResults> RequestProductPurchaseAsync(string productId) => global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorWithConsumablesMethods.RequestProductPurchaseAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables, productId);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.PurchaseResults> RequestProductPurchaseAsync(string productId, string offerId, global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties displayProperties) => global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorWithConsumablesMethods.RequestProductPurchaseAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables, productId, offerId, displayProperties);
        /// <summary>
        /// Yields a read-only list of UnfulfilledConsumable items through the consumables
        /// reference.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.UnfulfilledConsumable>> GetUnfulfilledConsumablesAsync() => global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorWithConsumablesMethods.GetUnfulfilledConsumablesAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables);
        /// <summary>
        /// These three properties make a native call on every read and cache no value. A caller
        /// that needs a stable value across several reads should copy it to a local.
        /// </summary>
        public static global::System.Guid AppId => global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.get_AppId(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator);
        public static global::Windows.ApplicationModel.Store.LicenseInformation LicenseInformation => global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.get_LicenseInformation(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator);
        public static global::System.Uri LinkUri => global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.get_LinkUri(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator);
    }
}
