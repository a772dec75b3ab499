/*
 * Exposes the static side of the WalletManager runtime class, whose one call here requests a
 * WalletItemStore. The activation factory reference for its statics interface is cached in a
 * volatile static field. The cached reference is reused only while it belongs to the current COM
 * context; otherwise it is fetched again and replaces the cached one.
 */
namespace Windows.ApplicationModel.Wallet
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x00010000u)]
    internal static class WalletManager
    {
        /// <summary>
        /// Fetches the activation factory on every call, with no caching, and casts it to whichever
        /// interface the caller names.
        /// </summary>
        public static I As<I>() =>
            global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Wallet.WalletManager").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Wallet_IWalletManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Wallet_IWalletManagerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Wallet_IWalletManagerStatics;
                // A reference from another context is not reused, so the code falls through to a
                // fresh fetch for this context.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Racing callers may each fetch a factory; each write overwrites the field, and
                // the last one stays.
                return ___objRef_global__Windows_ApplicationModel_Wallet_IWalletManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Wallet.WalletManager", global::ABI.Windows.ApplicationModel.Wallet.IWalletManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Requests an instance of the <see cref="global::Windows.ApplicationModel.Wallet.WalletItemStore"/> class.
        /// </summary>
        /// <returns>Upon successful completion, the created <see cref="global::Windows.ApplicationModel.Wallet.WalletItemStore"/> instance is returned.</returns>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Wallet.WalletItemStore> RequestStoreAsync()
        {
            return global::ABI.Windows.ApplicationModel.Wallet.IWalletManagerStaticsMethods.RequestStoreAsync(_objRef_global__Windows_ApplicationModel_Wallet_IWalletManagerStatics);
        }
    }
}
