/*
 * Exposes two static lookups that return identifier strings for a game controller provider: its
 * own id and its parent's id. Both go through one statics interface reference. That reference is
 * fetched from the Windows Runtime activation factory and cached, and the cache is reused only
 * within the COM context it was obtained in. A separate generic As method fetches the factory on
 * every call and casts it to any requested interface.
 */
namespace Windows.Gaming.Input.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.Input.GamingInputPreviewContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.Input.GamingInputPreviewContract), 0x10000u)]
    internal static class GameControllerProviderInfo
    {
        /// <summary>
        /// Cached statics interface reference; volatile so that the reference one thread stores is
        /// visible to the others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_Preview_IGameControllerProviderInfoStatics;
        public static I As<I>()
        {
            // Bypasses the cache and fetches the factory again on each call before converting it
            // to I.
            return global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.Preview.GameControllerProviderInfo").AsInterface<I>();
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_Preview_IGameControllerProviderInfoStatics
        {
            get
            {
                global::WinRT.IObjectReference _objRef = ___objRef_global__Windows_Gaming_Input_Preview_IGameControllerProviderInfoStatics;
                // A cached reference is reused only in its own COM context. Otherwise a fresh one
                // is fetched and replaces it.
                if (_objRef is not null && _objRef.IsInCurrentContext)
                {
                    return _objRef;
                }
                return ___objRef_global__Windows_Gaming_Input_Preview_IGameControllerProviderInfoStatics = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.Preview.GameControllerProviderInfo", global::ABI.Windows.Gaming.Input.Preview.IGameControllerProviderInfoStaticsMethods.IID);
            }
        }

        public static /* string */ string GetParentProviderId(/* Windows.Gaming.Input.Custom.IGameControllerProvider */ global::Windows.Gaming.Input.Custom.IGameControllerProvider provider)
        {
            // Forwards the provider to the native statics method and returns its string unchanged.
            return global::ABI.Windows.Gaming.Input.Preview.IGameControllerProviderInfoStaticsMethods.GetParentProviderId(_objRef_global__Windows_Gaming_Input_Preview_IGameControllerProviderInfoStatics, provider);
        }

        public static /* string */ string GetProviderId(/* Windows.Gaming.Input.Custom.IGameControllerProvider */ global::Windows.Gaming.Input.Custom.IGameControllerProvider provider)
        {
            return global::ABI.Windows.Gaming.Input.Preview.IGameControllerProviderInfoStaticsMethods.GetProviderId(_objRef_global__Windows_Gaming_Input_Preview_IGameControllerProviderInfoStatics, provider);
        }
    }
}
