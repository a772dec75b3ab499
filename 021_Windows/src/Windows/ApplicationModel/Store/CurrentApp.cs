namespace Windows.ApplicationModel.Store
{
    /// <summary>
    /// Static facade over the Windows Runtime CurrentApp class; every member forwards to a cached
    /// interface pointer obtained from the class's activation factory.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class CurrentApp
    {
        /// <summary>
        /// One cached reference per factory interface; volatile so a reference published by one
        /// thread is seen whole by others, though two threads may each create one and the later
        /// write wins.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_ICurrentApp;
        /// <summary>
        /// Cached factory reference for the customer purchase and collections ID calls; filled on
        /// first use like the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_ICurrentApp2Statics;
        /// <summary>
        /// Cached factory reference for the filtered listing calls and for
        /// ReportProductFulfillment.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering;
        /// <summary>
        /// Cached factory reference for the campaign ID call.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithCampaignId;
        /// <summary>
        /// Cached factory reference for the consumable purchase, fulfillment and unfulfilled-list
        /// calls.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithConsumables;
        /// <remarks>
        /// Refer to the "Requirements" section of the class or struct this is mixed into for the minimum Windows SDK version required for use.
        /// </remarks>
        public static I As<I>()
        => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentApp").AsInterface<I>();
        /// <summary>
        /// Reuses the cached reference only while it belongs to the calling COM context; from
        /// another apartment the factory is fetched again and overwrites the cache, so callers
        /// switching contexts pay a fresh activation each switch.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ICurrentApp => ___objRef_global__Windows_ApplicationModel_Store_ICurrentApp is { IsInCurrentContext: true } __objRef_global__Windows_ApplicationModel_Store_ICurrentApp ? __objRef_global__Windows_ApplicationModel_Store_ICurrentApp : (___objRef_global__Windows_ApplicationModel_Store_ICurrentApp = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentApp", global::ABI.Windows.ApplicationModel.Store.ICurrentAppMethods.IID));
        /// <summary>
        /// Requests the purchase of the current app.
        /// </summary><returns>
        /// An async operation which returns a string containing a license receipt on success, or is
        /// empty on failure.
        ///</returns>
        public static global::Windows.Foundation.IAsyncOperation<string> RequestAppPurchaseAsync(bool includeReceipt)
        => global::ABI.Windows.ApplicationModel.Store.ICurrentAppMethods.RequestAppPurchaseAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentApp, includeReceipt);
        /// <summary>
        /// Requests the purchase of a product from Windows Store.
        /// </summary>
        /// <returns>
        /// An async operation which returns a string containing a license receipt on success, or is
        /// empty on failure.
        ///</returns>
        public static global::Windows.Foundation.IAsyncOperation<string> RequestProductPurchaseAsync(string productId, bool includeReceipt)
        => global::ABI.Windows.ApplicationModel.Store.ICurrentAppMethods.RequestProductPurchaseAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentApp, productId, includeReceipt);
        /// <summary>
        /// Gives you information about an app and the in-app purchase products it has available, specific
        /// to the current app context.
        /// </summary><returns>
        /// An async operation that returns the current app's listing information in the form of a
        /// ListingInformation object.
        ///</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> LoadListingInformationAsync()
        => global::ABI.Windows.ApplicationModel.Store.ICurrentAppMethods.LoadListingInformationAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentApp);
        /// <summary>
        /// Gets the license receipt for the current app.
        /// </summary><returns>
        /// An async operation which returns a string containing a license receipt on success, or is
        /// empty on failure.
        ///</returns>
        public static global::Windows.Foundation.IAsyncOperation<string> GetAppReceiptAsync()
        => global::ABI.Windows.ApplicationModel.Store.ICurrentAppMethods.GetAppReceiptAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentApp);
        /// <summary>
        /// Gets the license receipt for a specific add-on.
        /// </summary><returns>
        /// An async operation which returns a string containing a license receipt on success, or is
        /// empty on failure.
        ///</returns>
        public static global::Windows.Foundation.IAsyncOperation<string> GetProductReceiptAsync(string productId)
        => global::ABI.Windows.ApplicationModel.Store.ICurrentAppMethods.GetProductReceiptAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentApp, productId);
        /// <summary>
        /// Same per-context caching as above, but for the interface carrying the customer ID calls,
        /// which needs a later OS build than the rest of the class.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ICurrentApp2Statics => ___objRef_global__Windows_ApplicationModel_Store_ICurrentApp2Statics is { IsInCurrentContext: true } __objRef_global__Windows_ApplicationModel_Store_ICurrentApp2Statics ? __objRef_global__Windows_ApplicationModel_Store_ICurrentApp2Statics : (___objRef_global__Windows_ApplicationModel_Store_ICurrentApp2Statics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentApp", global::ABI.Windows.ApplicationModel.Store.ICurrentApp2StaticsMethods.IID));
        /// <summary>
        /// Gets the customer purchase ID for the user signed in to the specified publisher's service
        /// using their Microsoft account.
        /// </summary><remarks>
        /// Refer to the "Requirements" section of the class or struct this is mixed into for the minimum Windows SDK version required for use.
        /// </remarks><returns>
        /// An async operation which returns a customer purchase ID on success, or is empty on failure.
        /// </returns>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
        public static global::Windows.Foundation.IAsyncOperation<string> GetCustomerPurchaseIdAsync(string serviceTicket, string publisherUserId)
        => global::ABI.Windows.ApplicationModel.Store.ICurrentApp2StaticsMethods.GetCustomerPurchaseIdAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentApp2Statics, serviceTicket, publisherUserId);
        /// <summary>
        /// Gets the customer collections ID for the user signed in to the specified publisher's service
        /// using their Microsoft account.
        /// </summary><remarks>
        /// Refer to the "Requirements" section of the class or struct this is mixed into for the minimum Windows SDK version required for use.
        /// </remarks><returns>
        /// An async operation which returns a customer collections ID on success, or is empty on
        /// failure.
        /// </returns>
        [global::System.Runtime.Versioning.SupportedOSPlatformAttribute("Windows10.0.10586.0")]
        public static global::Windows.Foundation.IAsyncOperation<string> GetCustomerCollectionsIdAsync(string serviceTicket, string publisherUserId)
        => global::ABI.Windows.ApplicationModel.Store.ICurrentApp2StaticsMethods.GetCustomerCollectionsIdAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentApp2Statics, serviceTicket, publisherUserId);
        /// <summary>
        /// Same per-context caching for the filtering interface; ReportProductFulfillment shares
        /// this reference rather than the base one.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering => ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering is { IsInCurrentContext: true } __objRef_global__Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering ? __objRef_global__Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering : (___objRef_global__Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentApp", global::ABI.Windows.ApplicationModel.Store.ICurrentAppStaticsWithFilteringMethods.IID));
        /// <summary>
        /// Gives you information about an app and the in-app purchase products it has available, specific
        /// to the current app context.
        /// </summary><returns>
        /// An async operation which will return a ListingInformation class containing data tailored to
        /// the specified products list.
        ///</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> LoadListingInformationByProductIdsAsync(global::System.Collections.Generic.IEnumerable<string> productIds)
        => global::ABI.Windows.ApplicationModel.Store.ICurrentAppStaticsWithFilteringMethods.LoadListingInformationByProductIdsAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering, productIds);
        /// <summary>
        /// Gives you information about an app and the in-app purchase products it has available, specific
        /// to the current app context.
        /// </summary><returns>
        /// An async operation which will return a ListingInformation class containing data tailored to
        /// the keywords.
        ///</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.ListingInformation> LoadListingInformationByKeywordsAsync(global::System.Collections.Generic.IEnumerable<string> keywords)
        => global::ABI.Windows.ApplicationModel.Store.ICurrentAppStaticsWithFilteringMethods.LoadListingInformationByKeywordsAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering, keywords);
        /// <summary>
        /// Reports a durable add-on as fulfilled; synchronous, unlike the consumable variant which
        /// returns a FulfillmentResult to inspect.
        /// </summary>
        public static void ReportProductFulfillment(string productId)
        => global::ABI.Windows.ApplicationModel.Store.ICurrentAppStaticsWithFilteringMethods.ReportProductFulfillment(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppStaticsWithFiltering, productId);
        /// <summary>
        /// Same per-context caching for the campaign ID interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithCampaignId => ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithCampaignId is { IsInCurrentContext: true } __objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithCampaignId ? __objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithCampaignId : (___objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithCampaignId = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentApp", global::ABI.Windows.ApplicationModel.Store.ICurrentAppWithCampaignIdMethods.IID));
        /// <summary>
        /// Gets the campaign Id of an app, which links the source of an app's acquisition with its usage.
        /// </summary><remarks>
        /// Refer to the "Requirements" section of the class or struct this is mixed into for the minimum Windows SDK version required for use.
        /// </remarks><returns>
        /// An async operation that returns the campaign Id in the form of a string. Returns an empty
        /// string if the app wasn't acquired through a campaign.
        /// </returns>
        public static global::Windows.Foundation.IAsyncOperation<string> GetAppPurchaseCampaignIdAsync()
        => global::ABI.Windows.ApplicationModel.Store.ICurrentAppWithCampaignIdMethods.GetAppPurchaseCampaignIdAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithCampaignId);
        /// <summary>
        /// Same per-context caching for the consumables interface; the overloads below returning
        /// PurchaseResults go through it, not through the base interface.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithConsumables => ___objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithConsumables is { IsInCurrentContext: true } __objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithConsumables ? __objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithConsumables : (___objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithConsumables = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.CurrentApp", global::ABI.Windows.ApplicationModel.Store.ICurrentAppWithConsumablesMethods.IID));
        /// <summary>
        /// The transaction ID should be the one returned in the PurchaseResults of the matching
        /// purchase, so the store can match the report to that purchase.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.FulfillmentResult> ReportConsumableFulfillmentAsync(string productId, global::System.Guid transactionId)
        => global::ABI.Windows.ApplicationModel.Store.ICurrentAppWithConsumablesMethods.ReportConsumableFulfillmentAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithConsumables, productId, transactionId);
        /// <summary>
        /// Overload returning PurchaseResults instead of a receipt string; it differs from the
        /// two-argument overload above only by interface, so the argument list decides which store
        /// interface is used.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.PurchaseResults> RequestProductPurchaseAsync(string productId)
        => global::ABI.Windows.ApplicationModel.Store.ICurrentAppWithConsumablesMethods.RequestProductPurchaseAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithConsumables, productId);
        /// <summary>
        /// Lets the caller name a specific offer and customise what the purchase dialog shows.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.PurchaseResults> RequestProductPurchaseAsync(string productId, string offerId, global::Windows.ApplicationModel.Store.ProductPurchaseDisplayProperties displayProperties)
        => global::ABI.Windows.ApplicationModel.Store.ICurrentAppWithConsumablesMethods.RequestProductPurchaseAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithConsumables, productId, offerId, displayProperties);
        /// <summary>
        /// Lists consumables bought but not yet reported as fulfilled, so they can be reported
        /// again after an interrupted run.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.UnfulfilledConsumable>> GetUnfulfilledConsumablesAsync()
        => global::ABI.Windows.ApplicationModel.Store.ICurrentAppWithConsumablesMethods.GetUnfulfilledConsumablesAsync(_objRef_global__Windows_ApplicationModel_Store_ICurrentAppWithConsumables);
        /// <summary>
        /// Read on every access through the base interface; nothing is cached on the managed side.
        /// </summary>
        public static global::System.Guid AppId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.ICurrentAppMethods.get_AppId(_objRef_global__Windows_ApplicationModel_Store_ICurrentApp);
            }
        }
        /// <summary>
        /// Each read asks the store again; keep the returned object if subscribing to
        /// LicenseChanged, since the event lives on that object.
        /// </summary>
        public static global::Windows.ApplicationModel.Store.LicenseInformation LicenseInformation
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.ICurrentAppMethods.get_LicenseInformation(_objRef_global__Windows_ApplicationModel_Store_ICurrentApp);
            }
        }
        /// <summary>
        /// Store listing link for the app, read through the base interface.
        /// </summary>
        public static global::System.Uri LinkUri
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Store.ICurrentAppMethods.get_LinkUri(_objRef_global__Windows_ApplicationModel_Store_ICurrentApp);
            }
        }
    }
}
