/*
 * Looks up a chat participant's capabilities for an address, either from the local cache or from
 * the network, optionally narrowed by a transport id. Two lazily cached activation-factory
 * references back it: the one-argument methods use the first statics interface, and the
 * two-argument overloads use the second, which needs a newer OS. Each method passes its arguments
 * straight to an ABI helper and returns the native async operation, which yields a
 * ChatCapabilities wrapper.
 */
namespace Windows.ApplicationModel.Chat
{
[WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
[global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
[Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
internal unsafe static class ChatCapabilitiesManager
{
    /// <summary>
    /// Fetches the factory on every call and converts it to T. Unlike the properties below, this
    /// caches nothing.
    /// </summary>
    public static T As<T>() => WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatCapabilitiesManager").AsInterface<T>();
    /// <summary>
    /// Declared volatile so that a reference stored by one thread is read by other threads without
    /// a stale copy.
    /// </summary>
    private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics;
    /// <summary>
    /// The cached reference is reused only while it belongs to the current COM context. Otherwise,
    /// including on first use, the factory for the statics interface is fetched and stored. Threads
    /// racing here may each fetch, and the later store replaces the earlier one.
    /// </summary>
    private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics => ___objRef_global__Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics is WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext ? __objRef : ___objRef_global__Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatCapabilitiesManager", ABI.Windows.ApplicationModel.Chat.IChatCapabilitiesManagerStaticsMethods.IID);
    public static Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.Chat.ChatCapabilities> GetCachedCapabilitiesAsync(string address)
    {
        return ABI.Windows.ApplicationModel.Chat.IChatCapabilitiesManagerStaticsMethods.GetCachedCapabilitiesAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics, address);
    }
    public static Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.Chat.ChatCapabilities> GetCapabilitiesFromNetworkAsync(string address)
    {
        return ABI.Windows.ApplicationModel.Chat.IChatCapabilitiesManagerStaticsMethods.GetCapabilitiesFromNetworkAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics, address);
    }
    private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics2;
    /// <summary>
    /// Follows the same context check and refetch rule, but in its own field, so the second
    /// interface is only requested once a two-argument overload runs.
    /// </summary>
    private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics2 => ___objRef_global__Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics2 is WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext ? __objRef : ___objRef_global__Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics2 = WinRT.ActivationFactory.Get("Windows.ApplicationModel.Chat.ChatCapabilitiesManager", ABI.Windows.ApplicationModel.Chat.IChatCapabilitiesManagerStatics2Methods.IID);
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public static Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.Chat.ChatCapabilities> GetCachedCapabilitiesAsync(string address, string transportId)
    {
        return ABI.Windows.ApplicationModel.Chat.IChatCapabilitiesManagerStatics2Methods.GetCachedCapabilitiesAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics2, address, transportId);
    }
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    public static Windows.Foundation.IAsyncOperation<Windows.ApplicationModel.Chat.ChatCapabilities> GetCapabilitiesFromNetworkAsync(string address, string transportId)
    {
        return ABI.Windows.ApplicationModel.Chat.IChatCapabilitiesManagerStatics2Methods.GetCapabilitiesFromNetworkAsync(_objRef_global__Windows_ApplicationModel_Chat_IChatCapabilitiesManagerStatics2, address, transportId);
    }
}
}
