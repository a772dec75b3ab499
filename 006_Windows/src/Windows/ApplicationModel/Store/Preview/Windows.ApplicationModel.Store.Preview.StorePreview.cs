/*
 * Gives static access to two store preview operations through the activation factory of the
 * runtime class named by the string below. Each call forwards the cached factory reference to the
 * interface methods. That reference lives in a volatile static field and is reused only while it
 * belongs to the current context; otherwise it is fetched again and the field is overwritten.
 * `As<I>` fetches the factory on every call and does not use this cache.
 */
#pragma warning disable 0169 // The field 'x' is never used
#pragma warning disable 0414 // The field 'x' is assigned but its value is never used
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.
namespace Windows.ApplicationModel.Store.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    internal static class StorePreview
    {
        /// <summary>
        /// Uncached, so repeated calls repeat the activation factory lookup.
        /// </summary>
        public static I As<I>()
            => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.Preview.StorePreview").AsInterface<I>();

        /// <summary>
        /// Volatile so every thread reads the latest reference stored by the getter below.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreview;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreview
        {
            get
            {
                // The field is read once into a local so the check and the return use the same
                // value.
                var __objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreview = ___objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreview;
                // A reference created in another COM context is not reused here.
                if (__objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreview is not null && __objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreview.IsInCurrentContext)
                {
                    return __objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreview;
                }
                // If threads race, each may fetch a reference, and the last assignment is the one
                // that stays.
                return ___objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreview = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.Preview.StorePreview", global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewMethods.IID);
            }
        }
        /// <summary>
        /// Returns an async operation at once; the purchase results arrive when it completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Store.Preview.StorePreviewPurchaseResults> RequestProductPurchaseByProductIdAndSkuIdAsync(string productId, string skuId)
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewMethods.RequestProductPurchaseByProductIdAndSkuIdAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreview, productId, skuId);
        }
        /// <summary>
        /// Uses the same cached factory reference as the purchase request.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Store.Preview.StorePreviewProductInfo>> LoadAddOnProductInfosAsync()
        {
            return global::ABI.Windows.ApplicationModel.Store.Preview.IStorePreviewMethods.LoadAddOnProductInfosAsync(_objRef_global__Windows_ApplicationModel_Store_Preview_IStorePreview);
        }
    }
}
