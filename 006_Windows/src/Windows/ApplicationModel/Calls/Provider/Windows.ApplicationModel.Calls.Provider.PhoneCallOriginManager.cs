/*
 * PhoneCallOriginManager exposes the static operations of the call-origin manager runtime class.
 * Each member forwards to one of three statics interfaces of that class's activation factory.
 * ShowPhoneCallOriginSettingsUI, SetCallOrigin and IsCurrentAppActiveCallOriginApp use the first,
 * RequestSetAsActiveCallOriginAppAsync the second and IsSupported the third. Each interface
 * reference sits in its own static cache and is fetched again when it is missing or was obtained
 * in a different COM context. No other state is kept.
 */
namespace Windows.ApplicationModel.Calls.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536u)]
    static unsafe class PhoneCallOriginManager
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics;
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.Provider.PhoneCallOriginManager").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics
        {
            get
            {
                // Local snapshot so the context check and the return see the same reference.
                var objRef = ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics;
                // Reuse is limited to the COM context where the reference was obtained.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Gets the factory by class name, already cast to the first statics IID; it
                // overwrites any entry from another context.
                return ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.Provider.PhoneCallOriginManager", global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStaticsMethods.IID);
            }
        }

        public static void ShowPhoneCallOriginSettingsUI()
        {
            global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStaticsMethods.ShowPhoneCallOriginSettingsUI(_objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics);
        }

        /// <summary>
        /// requestId and callOrigin go straight to the native method without any checks in the
        /// wrapper.
        /// </summary>
        public static void SetCallOrigin(global::System.Guid requestId, global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin callOrigin)
        {
            global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStaticsMethods.SetCallOrigin(_objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics, requestId, callOrigin);
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics2
        {
            get
            {
                // Same snapshot-then-check pattern as the first cache, but for the second statics
                // interface.
                var objRef = ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.Provider.PhoneCallOriginManager", global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Returns the native asynchronous operation as is; its bool result arrives only when the
        /// operation completes.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> RequestSetAsActiveCallOriginAppAsync()
        {
            return global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStatics2Methods.RequestSetAsActiveCallOriginAppAsync(_objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics2);
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics3
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics3;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Third cache, used only by IsSupported.
                return ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics3 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.Provider.PhoneCallOriginManager", global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStatics3Methods.IID);
            }
        }

        /// <summary>
        /// Read from the native side on every access; the value is never cached.
        /// </summary>
        public static bool IsCurrentAppActiveCallOriginApp
        {
            get => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStaticsMethods.get_IsCurrentAppActiveCallOriginApp(_objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics);
        }

        /// <summary>
        /// The attribute records the OS build from which the third statics interface is supported.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
        public static bool IsSupported => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStatics3Methods.get_IsSupported(_objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics3);
    }
}
