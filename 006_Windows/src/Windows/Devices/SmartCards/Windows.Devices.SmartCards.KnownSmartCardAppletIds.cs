/*
 * Holds a cached activation-factory reference for the known smart-card applet IDs runtime class,
 * requested by class name and interface IID.
 */
namespace Windows.Devices.SmartCards
{
    [global::WinRT.WindowsRuntimeType("Windows.Devices.SmartCards.SmartCardEmulatorContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.SmartCards.SmartCardEmulatorContract), 393216u)]
    internal static class KnownSmartCardAppletIds
    {
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Devices_SmartCards_IKnownSmartCardAppletIds;
        /// <summary>
        /// Reuses the cached reference only while it is non-null and valid in the current context;
        /// otherwise it fetches a new one and stores it. Concurrent first calls may each fetch one,
        /// and the last write is kept.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_Devices_SmartCards_IKnownSmartCardAppletIds => (___objRef_global__Windows_Devices_SmartCards_IKnownSmartCardAppletIds is { } objRef && objRef.IsInCurrentContext) ? objRef : (___objRef_global__Windows_Devices_SmartCards_IKnownSmartCardAppletIds = WinRT.ActivationFactory.Get("Windows.Devices.SmartCards.KnownSmartCardAppletIds", global::ABI.Windows.Devices.SmartCards.IKnownSmartCardAppletIdsMethods.IID));
    }
}
