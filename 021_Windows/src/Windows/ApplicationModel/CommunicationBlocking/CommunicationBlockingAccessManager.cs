/*
 * Gives static access to the system's number blocking. It can check whether a number is blocked or
 * whether blocking is active, and it can open system UIs to block or unblock numbers or to list
 * blocked calls and messages. Every member goes through one factory reference for the statics
 * interface, which is fetched lazily and fetched again when the COM context changes. The methods
 * add no logic of their own: arguments go straight to the ABI helpers and results come straight
 * back.
 */
namespace Windows.ApplicationModel.CommunicationBlocking
{
[WinRT.WindowsRuntimeType("Windows.ApplicationModel.CommunicationBlocking.CommunicationBlockingContract")]
[Windows.Foundation.Metadata.ContractVersion(typeof(CommunicationBlockingContract), 65536u)]
internal unsafe static class CommunicationBlockingAccessManager
{
    /// <summary>
    /// Fetches the activation factory anew on each call and converts it to T, with no caching.
    /// </summary>
    public static T As<T>() => WinRT.ActivationFactory.Get("Windows.ApplicationModel.CommunicationBlocking.CommunicationBlockingAccessManager").AsInterface<T>();
    private static volatile WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAccessManagerStatics;
    /// <summary>
    /// Returns the stored reference while it is valid in the current COM context. Otherwise it
    /// fetches the statics interface and stores it, and concurrent first callers may each fetch
    /// before one store wins.
    /// </summary>
    private static WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAccessManagerStatics => ___objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAccessManagerStatics is WinRT.IObjectReference __objRef && __objRef.IsInCurrentContext ? __objRef : ___objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAccessManagerStatics = WinRT.ActivationFactory.Get("Windows.ApplicationModel.CommunicationBlocking.CommunicationBlockingAccessManager", ABI.Windows.ApplicationModel.CommunicationBlocking.ICommunicationBlockingAccessManagerStaticsMethods.IID);
    public static Windows.Foundation.IAsyncOperation<bool> IsBlockedNumberAsync(string number)
    {
        // Returns the native async operation unchanged. The bool arrives only when that operation
        // completes.
        return ABI.Windows.ApplicationModel.CommunicationBlocking.ICommunicationBlockingAccessManagerStaticsMethods.IsBlockedNumberAsync(_objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAccessManagerStatics, number);
    }
    /// <summary>
    /// The phone number sequence is marshaled to the native call as given, and the bool result is
    /// taken from the native side.
    /// </summary>
    public static bool ShowBlockNumbersUI(global::System.Collections.Generic.IEnumerable<string> phoneNumbers)
    {
        return ABI.Windows.ApplicationModel.CommunicationBlocking.ICommunicationBlockingAccessManagerStaticsMethods.ShowBlockNumbersUI(_objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAccessManagerStatics, phoneNumbers);
    }
    public static bool ShowUnblockNumbersUI(global::System.Collections.Generic.IEnumerable<string> phoneNumbers)
    {
        return ABI.Windows.ApplicationModel.CommunicationBlocking.ICommunicationBlockingAccessManagerStaticsMethods.ShowUnblockNumbersUI(_objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAccessManagerStatics, phoneNumbers);
    }
    public static void ShowBlockedCallsUI()
    {
        ABI.Windows.ApplicationModel.CommunicationBlocking.ICommunicationBlockingAccessManagerStaticsMethods.ShowBlockedCallsUI(_objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAccessManagerStatics);
    }
    public static void ShowBlockedMessagesUI()
    {
        ABI.Windows.ApplicationModel.CommunicationBlocking.ICommunicationBlockingAccessManagerStaticsMethods.ShowBlockedMessagesUI(_objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAccessManagerStatics);
    }
    /// <summary>
    /// Read from the native side on every access, so no earlier answer is reused.
    /// </summary>
    public static bool IsBlockingActive { get => ABI.Windows.ApplicationModel.CommunicationBlocking.ICommunicationBlockingAccessManagerStaticsMethods.get_IsBlockingActive(_objRef_global__Windows_ApplicationModel_CommunicationBlocking_ICommunicationBlockingAccessManagerStatics); }
}
}
