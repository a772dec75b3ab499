/*
 * Exposes the phone call blocking settings as static members: a call to replace the blocking list
 * with given numbers, and flags for blocking private and unknown numbers. Every member goes
 * through a statics-interface reference taken from the activation factory, which is cached in a
 * volatile field and fetched again whenever the cached reference is missing or belongs to a
 * different context.
 */
using System.Collections.Generic;
using ABI.Windows.ApplicationModel.Calls;
using Windows.Foundation;
using WinRT;

namespace Windows.ApplicationModel.Calls;

[global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536)]
internal static class PhoneCallBlocking
{
    public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallBlocking").AsInterface<I>();
    /// <summary>
    /// Volatile so that a reference written by one thread is seen by others reading the property.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics;
    private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics
    {
        // Reuses the cached factory only if it is non-null and in the current context; otherwise
        // it fetches it by the statics IID and stores it. Racing threads may each fetch one, and
        // the last write is kept.
        get => ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics is var cachedFactory && cachedFactory is not null && cachedFactory.IsInCurrentContext ? cachedFactory : (___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallBlocking", global::ABI.Windows.ApplicationModel.Calls.IPhoneCallBlockingStaticsMethods.IID));
    }
    /// <summary>
    /// Returns the native asynchronous operation directly, and its bool result comes from the
    /// native side.
    /// </summary>
    public static global::Windows.Foundation.IAsyncOperation<bool> SetCallBlockingListAsync(global::System.Collections.Generic.IEnumerable<string> phoneNumberList) => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallBlockingStaticsMethods.SetCallBlockingListAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics, phoneNumberList);
    public static bool BlockPrivateNumbers
    {
        get => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallBlockingStaticsMethods.get_BlockPrivateNumbers(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics);
        set => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallBlockingStaticsMethods.set_BlockPrivateNumbers(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics, value);
    }
    public static bool BlockUnknownNumbers
    {
        get => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallBlockingStaticsMethods.get_BlockUnknownNumbers(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics);
        set => global::ABI.Windows.ApplicationModel.Calls.IPhoneCallBlockingStaticsMethods.set_BlockUnknownNumbers(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallBlockingStatics, value);
    }
}
