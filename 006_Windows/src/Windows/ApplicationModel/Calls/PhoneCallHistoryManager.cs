/*
 * Static entry point to the native call-history manager: it requests a call-history store with a
 * chosen access type, or returns a per-user manager. Each of its two static interfaces has its own
 * cached activation factory reference, kept per COM context and fetched again when the current
 * context differs. Each method forwards to the interop helper for its interface.
 */
using ABI.Windows.ApplicationModel.Calls;
using global::System;
using global::System.Collections.Generic;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WinRT;

namespace Windows.ApplicationModel.Calls
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal static class PhoneCallHistoryManager
    {
        /// <summary>
        /// Fetches the activation factory again on every call, with no caching, and returns it as
        /// the requested interface I.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallHistoryManager").AsInterface<I>();
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics
        {
            get
            {
                var localRef = ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics;
                // Reads the volatile field once so the null and context checks see the same
                // reference.
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                
                // Requests the factory with the first statics interface IID; concurrent first
                // calls may both fetch, and the last store stays.
                return ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallHistoryManager", global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Forwards accessType to the native RequestStoreAsync; the store arrives through the
        /// returned async operation.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Calls.PhoneCallHistoryStore> RequestStoreAsync(global::Windows.ApplicationModel.Calls.PhoneCallHistoryStoreAccessType accessType)
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerStaticsMethods.RequestStoreAsync(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics, accessType);
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics2
        {
            get
            {
                var localRef = ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics2;
                if (localRef is not null && localRef.IsInCurrentContext)
                {
                    return localRef;
                }
                
                // A separate cache, because GetForUser lives on a second statics interface with
                // its own IID.
                return ___objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.PhoneCallHistoryManager", global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Marked for a later OS build than the class, so callers must check the platform before
        /// calling it.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
        public static global::Windows.ApplicationModel.Calls.PhoneCallHistoryManagerForUser GetForUser(global::Windows.System.User user)
        {
            return global::ABI.Windows.ApplicationModel.Calls.IPhoneCallHistoryManagerStatics2Methods.GetForUser(_objRef_global__Windows_ApplicationModel_Calls_IPhoneCallHistoryManagerStatics2, user);
        }
    }
}
