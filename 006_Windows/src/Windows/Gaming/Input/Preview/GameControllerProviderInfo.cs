/*
 * Holds only a per-context cached reference to the native statics of the game controller provider
 * info class. It exposes no members, and nothing reads the reference here.
 */
namespace Windows.Gaming.Input.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.Input.GamingInputPreviewContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.Input.Preview.GamingInputPreviewContract), 65536u)]
    internal static class GameControllerProviderInfo
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Gaming_Input_Preview_IGameControllerProviderInfoStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Gaming_Input_Preview_IGameControllerProviderInfoStatics
        {
            get
            {
                // One volatile read, so the null and context checks test the same reference.
                var cached = ___objRef_global__Windows_Gaming_Input_Preview_IGameControllerProviderInfoStatics;
                // The cache is reused only in its own context; elsewhere a new statics reference
                // is fetched and stored.
                if (cached != null && cached.IsInCurrentContext)
                {
                    return cached;
                }
                return ___objRef_global__Windows_Gaming_Input_Preview_IGameControllerProviderInfoStatics = global::WinRT.ActivationFactory.Get("Windows.Gaming.Input.Preview.GameControllerProviderInfo", global::ABI.Windows.Gaming.Input.Preview.IGameControllerProviderInfoStaticsMethods.IID);
            }
        }
    }
}
