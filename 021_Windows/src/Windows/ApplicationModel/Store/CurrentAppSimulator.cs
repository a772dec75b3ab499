namespace Windows.ApplicationModel.Store
{
    /// <summary>
    /// Test counterpart of CurrentApp with the same member shapes; its answers come from the
    /// simulator settings file, so swapping the class name switches between live and simulated
    /// store.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class CurrentAppSimulator
    {
        /// <summary>
        /// Cached references for the simulator's factory interfaces, with the same volatile,
        /// last-writer-wins caching as CurrentApp.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator;
        /// <summary>
        /// Cached factory reference for the simulator's filtered listing calls.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorStaticsWithFiltering;
        /// <summary>
        /// Cached factory reference for the simulator's campaign ID call.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithCampaignId;
        /// <summary>
        /// Cached factory reference for the simulator's consumable calls.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables;
        /// <remarks>
        /// Refer to the "Requirements" section of the class or struct this is mixed into for the minimum Windows SDK version required for use.
        /// </remarks>
        public static I As<I>()
        => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentAppSimulator").AsInterface<I>();
        /// <summary>
        /// Reused only within the COM context that created it; any other context fetches a new
        /// factory reference and replaces the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator => ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator is { IsInCurrentContext: true } __objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator ? __objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator : (___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentAppSimulator", global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.IID));
        /// <summary>
        /// Simulates the purchase of the current app using data from the simulator settings file.
        /// </summary><returns>
        /// An async operation which returns a string containing a license receipt on success, or is
        /// empty on failure.
        ///</returns>
        public static global::Windows.Foundation.IAsyncOperation<string> RequestAppPurchaseAsync(bool includeReceipt)
        => global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.RequestAppPurchaseAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator, includeReceipt);
        /// <summary>
        /// Simulate the purchase of a product from Windows Store.
        /// </summary>
        /// <returns>
        /// An async operation which returns a string containing a license receipt on success, or is
        /// empty on failure.
        ///</returns>
        public static global::Windows.Foundation.IAsyncOperation<string> RequestProductPurchaseAsync(string productId, bool includeReceipt)
        => global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.RequestProductPurchaseAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator, productId, includeReceipt);
        /// <summary>
        /// Gives you information about an app and its in-app purchase products as defined in the
        /// simulator settings file.
        /// </summary><returns>
        /// An async operation that returns the current app's listing information in the form of a
        /// ListingInformation object.
        ///</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> LoadListingInformationAsync()
        => global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.LoadListingInformationAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator);
        /// <summary>
        /// Gets the simulated license receipt for the current app as defined in the simulator settings
        /// file.
        /// </summary><returns>
        /// An async operation which returns a string containing a license receipt on success, or is
        /// empty on failure.
        ///</returns>
        public static global::Windows.Foundation.IAsyncOperation<string> GetAppReceiptAsync()
        => global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.GetAppReceiptAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator);
        /// <summary>
        /// Gets the simulated license receipt for a specific add-on as defined in the simulator settings
        /// file.
        /// </summary><returns>
        /// An async operation which returns a string containing a license receipt on success, or is
        /// empty on failure.
        ///</returns>
        public static global::Windows.Foundation.IAsyncOperation<string> GetProductReceiptAsync(string productId)
        => global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.GetProductReceiptAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator, productId);
        /// <summary>
        /// Reloads the settings for the current app simulator using the settings file specified.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction ReloadSimulatorAsync(global::Windows.Storage.StorageFile simulatorSettingsFile)
        => global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.ReloadSimulatorAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator, simulatorSettingsFile);
        /// <summary>
        /// Same per-context caching for the simulator filtering interface; unlike CurrentApp, this
        /// class exposes no ReportProductFulfillment.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorStaticsWithFiltering => ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorStaticsWithFiltering is { IsInCurrentContext: true } __objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorStaticsWithFiltering ? __objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorStaticsWithFiltering : (___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorStaticsWithFiltering = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentAppSimulator", global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorStaticsWithFilteringMethods.IID));
        /// <summary>
        /// Gives you information about an app and its in-app purchase products, filtered by the specified
        /// product ids, as defined in the simulator settings file.
        /// </summary><returns>
        /// An async operation which will return a ListingInformation class containing data tailored to
        /// the specified products list.
        ///</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> LoadListingInformationByProductIdsAsync(global::System.Collections.Generic.IEnumerable<string> productIds)
        => global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorStaticsWithFilteringMethods.LoadListingInformationByProductIdsAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorStaticsWithFiltering, productIds);
        /// <summary>
        /// Gives you information about an app and its in-app purchase products, filtered by the specified
        /// keywords, as defined in the simulator settings file.
        /// </summary><returns>
        /// An async operation which will return a ListingInformation class containing data tailored to
        /// the keywords.
        ///</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> LoadListingInformationByKeywordsAsync(global::System.Collections.Generic.IEnumerable<string> keywords)
        => global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorStaticsWithFilteringMethods.LoadListingInformationByKeywordsAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorStaticsWithFiltering, keywords);
        /// <summary>
        /// Same per-context caching for the simulator campaign ID interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithCampaignId => ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithCampaignId is { IsInCurrentContext: true } __objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithCampaignId ? __objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithCampaignId : (___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithCampaignId = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentAppSimulator", global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorWithCampaignIdMethods.IID));
        /// <summary>
        /// Gets the campaign Id of an app, which links the source of an app's acquisition with its usage.
        /// </summary><remarks>
        /// Refer to the "Requirements" section of the class or struct this is mixed into for the minimum Windows SDK version required for use.
        /// </remarks><returns>
        /// An async operation that returns the campaign Id in the form of a string. Returns an empty
        /// string if the trial version is active.
        /// </returns>
        public static global::Windows.Foundation.IAsyncOperation<string> GetAppPurchaseCampaignIdAsync()
        => global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorWithCampaignIdMethods.GetAppPurchaseCampaignIdAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithCampaignId);
        /// <summary>
        /// Same per-context caching for the simulator consumables interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables => ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables is { IsInCurrentContext: true } __objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables ? __objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables : (___objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentAppSimulator", global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorWithConsumablesMethods.IID));
        /// <summary>
        /// Marks a simulated consumable purchase fulfilled; the transaction ID comes from the
        /// matching simulated PurchaseResults.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.FulfillmentResult> ReportConsumableFulfillmentAsync(string productId, global::System.Guid transactionId)
        => global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorWithConsumablesMethods.ReportConsumableFulfillmentAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables, productId, transactionId);
        /// <summary>
        /// Overload chosen by argument count; it goes through the consumables interface and returns
        /// PurchaseResults, not a receipt string.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.PurchaseResults> RequestProductPurchaseAsync(string productId)
        => global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorWithConsumablesMethods.RequestProductPurchaseAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables, productId);
        /// <summary>
        /// Offer-specific simulated purchase with custom dialog display properties.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.PurchaseResults> RequestProductPurchaseAsync(string productId, string offerId, global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties displayProperties)
        => global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorWithConsumablesMethods.RequestProductPurchaseAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables, productId, offerId, displayProperties);
        /// <summary>
        /// Simulated consumables bought but not yet reported as fulfilled.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.UnfulfilledConsumable>> GetUnfulfilledConsumablesAsync()
        => global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorWithConsumablesMethods.GetUnfulfilledConsumablesAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulatorWithConsumables);
        /// <summary>
        /// Simulated app ID; each access queries the simulator again.
        /// </summary>
        public static global::System.Guid AppId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.get_AppId(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator);
            }
        }
        /// <summary>
        /// Simulated licence state; after ReloadSimulatorAsync, read it again rather than relying
        /// on an earlier snapshot.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.LicenseInformation LicenseInformation
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.get_LicenseInformation(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator);
            }
        }
        /// <summary>
        /// Simulated store link, as set in the settings file.
        /// </summary>
        public static global::System.Uri LinkUri
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.ICurrentAppSimulatorMethods.get_LinkUri(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppSimulator);
            }
        }
    }
}
