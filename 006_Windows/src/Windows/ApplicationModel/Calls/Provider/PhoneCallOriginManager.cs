/*
 * Keeps three activation factory references for the PhoneCallOriginManager runtime class, one for
 * each statics interface ID. Each property returns its cached reference when it is set and belongs
 * to the calling context. Otherwise it fetches a new one by class name and interface ID and stores
 * it. The three caches are filled independently, so reading one property never fills another.
 */
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using global::WinRT;

namespace Windows.ApplicationModel.Calls.Provider
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Calls.CallsPhoneContract), 65536u)]
    internal static class PhoneCallOriginManager
    {
        /// <summary>
        /// Volatile static field backing the first statics interface; concurrent misses may each
        /// store a factory, and the last store stays.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics
        {
            get
            {
                var __objRef = ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics;
                // A reference from another context is not returned; the lookup below runs again
                // and overwrites the cache.
                if (__objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.Provider.PhoneCallOriginManager", global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStaticsMethods.IID);
            }
        }
        /// <summary>
        /// Separate cache for the second statics interface, using the same class name but a
        /// different interface ID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics2
        {
            get
            {
                var __objRef = ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics2;
                // Same reuse rule as the first cache: the reference must be non-null and in the
                // current context.
                if (__objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.Provider.PhoneCallOriginManager", global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStatics2Methods.IID);
            }
        }
        /// <summary>
        /// Third cache, filled on the first read of its property and again whenever the stored
        /// reference comes from another context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics3
        {
            get
            {
                var __objRef = ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics3;
                if (__objRef is not null && __objRef.IsInCurrentContext)
                {
                    return __objRef;
                }
                // Uses the runtime class name shared by all three lookups, with the
                // IPhoneCallOriginManagerStatics3Methods interface ID.
                return ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics3 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Calls.Provider.PhoneCallOriginManager", global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStatics3Methods.IID);
            }
        }
    }
} // Windows.ApplicationModel.Calls.Provider
