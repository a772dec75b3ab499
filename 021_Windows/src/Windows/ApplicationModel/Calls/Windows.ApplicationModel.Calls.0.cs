/*
 * Exposes the phone call manager's static operations to managed code by forwarding each call to a
 * native activation factory. Two factory references are cached in volatile static fields, one for
 * each statics interface. Each accessor property fetches its reference lazily when first read, and
 * fetches it again whenever the cached one is not valid in the calling context. ShowPhoneCallUI
 * uses the first interface; the settings UI, the store request, the call state event and both call
 * flags use the second. No call order is needed, because every member gets its reference through
 * its own accessor.
 */
#pragma warning disable 0108
#pragma warning disable 0105
namespace Windows.ApplicationModel.Calls
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536)]
    internal static class PhoneCallManager
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2;
        public static I As<I>()
        => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallManager").AsInterface<I>();
        /// <summary>
        /// Returns the cached reference only when it exists and is usable in the current context.
        /// Otherwise it requests the factory with the IPhoneCallManagerStatics IID and stores the
        /// result, so a call from another context replaces the cache instead of using a reference
        /// from the wrong context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics => ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics is { IsInCurrentContext: true } ? ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics : (___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallManager", global::ABI.Windows.ApplicationModel.Calls.IPhoneCallManagerStaticsMethods.IID));
        public static void ShowPhoneCallUI(string phoneNumber, string displayName)
        {
            global::ABI.Windows.ApplicationModel.Calls.IPhoneCallManagerStaticsMethods.ShowPhoneCallUI(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics, phoneNumber, displayName);
        }
        /// <summary>
        /// Same caching rule as the first accessor, but keyed on the second statics interface's IID
        /// and kept in a separate field, so the two references are fetched and refreshed
        /// independently.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2 => ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2 is { IsInCurrentContext: true } ? ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2 : (___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallManager", global::ABI.Windows.ApplicationModel.Calls.IPhoneCallManagerStatics2Methods.IID));
        public static void ShowPhoneCallSettingsUI()
        {
            global::ABI.Windows.ApplicationModel.Calls.IPhoneCallManagerStatics2Methods.ShowPhoneCallSettingsUI(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2);
        }
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallStore> RequestStoreAsync()
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallManagerStatics2Methods.RequestStoreAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2);
        }
        /// <summary>
        /// Add and remove each fetch the event source again through the second statics reference
        /// and then attach or detach the handler there. This class keeps no handler list of its
        /// own.
        /// </summary>
        public static event global::System.EventHandler<object> CallStateChanged
        {
            add
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneCallManagerStatics2Methods.Get_CallStateChanged2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2, _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2).Subscribe(value);
            }
            remove
            {
                global::ABI.Windows.ApplicationModel.Calls.IPhoneCallManagerStatics2Methods.Get_CallStateChanged2(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2, _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2).Unsubscribe(value);
            }
        }
        /// <summary>
        /// Read from the native side on every access, so two reads of this or IsCallIncoming can
        /// differ as calls start or end.
        /// </summary>
        public static bool IsCallActive
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallManagerStatics2Methods.get_IsCallActive(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2);
            }
        }
        public static bool IsCallIncoming
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallManagerStatics2Methods.get_IsCallIncoming(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallManagerStatics2);
            }
        }
    }
}
