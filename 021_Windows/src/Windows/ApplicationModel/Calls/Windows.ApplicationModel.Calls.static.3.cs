/*
 * Gives managed code a single static entry point that asks the native runtime for the video
 * calling capabilities of a phone number. The factory reference is kept in a volatile static field
 * and fetched again whenever it is missing or not valid in the current context.
 */
#pragma warning disable 0108
#pragma warning disable 0105
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536)]
    internal static class PhoneCallVideoCapabilitiesManager
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallVideoCapabilitiesManagerStatics;
        /// <summary>
        /// Unlike the cached accessor below, this looks the factory up on every call and casts it
        /// to I.
        /// </summary>
        public static I As<I>()
        => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallVideoCapabilitiesManager").AsInterface<I>();
        /// <summary>
        /// Fetched by class name with the statics interface IID and stored for reuse within the
        /// same context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallVideoCapabilitiesManagerStatics => ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallVideoCapabilitiesManagerStatics is { IsInCurrentContext: true } ? ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallVideoCapabilitiesManagerStatics : (___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallVideoCapabilitiesManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallVideoCapabilitiesManager", global::ABI.Windows.ApplicationModel.Calls.IPhoneCallVideoCapabilitiesManagerStaticsMethods.IID));
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallVideoCapabilities> GetCapabilitiesAsync(string phoneNumber)
        {
            // Returns the native asynchronous operation unchanged. Its result is a
            // PhoneCallVideoCapabilities wrapper for the given number.
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallVideoCapabilitiesManagerStaticsMethods.GetCapabilitiesAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallVideoCapabilitiesManagerStatics, phoneNumber);
        }
    }
}
