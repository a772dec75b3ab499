/*
 * Declares a static interface that reads two string identifiers from a game controller provider:
 * the provider's own and its parent's. Each method takes the provider as its only argument. It
 * requires GamingInputPreviewContract 1.0 (65536 = 1 × 65536).
 */
namespace Windows.Gaming.Input.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Gaming.Input.GamingInputPreviewContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("0BE1E6C5-D9BD-44EE-8362-488B2E464BFB")]
    [global::WinRT.WindowsRuntimeHelperType(typeof(global::ABI.Windows.Gaming.Input.Preview.IGameControllerProviderInfoStatics))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Gaming.Input.Preview.GamingInputPreviewContract), 65536u)]
    internal interface IGameControllerProviderInfoStatics
    {
        public string GetParentProviderId(Windows.Gaming.Input.Custom.IGameControllerProvider provider);
        public string GetProviderId(Windows.Gaming.Input.Custom.IGameControllerProvider provider);
    }
}
