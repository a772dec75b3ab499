/*
 * Exposes static call-origin operations of a Windows Runtime class without creating any instance:
 * showing the settings UI, setting a call origin for a request id, asking to become the active
 * call-origin app, and reading two status flags. Each of the three static interfaces has its own
 * cached factory reference, fetched by class name and IID on first use and fetched again when used
 * from a different COM context. Every public member picks the reference for the interface that
 * declares it and forwards to the matching ABI method. As<T> bypasses these caches.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;

#pragma warning disable CS0169 // The field 'xxx' is never used
#pragma warning disable CS0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable CS1591, CS1573
namespace Windows.ApplicationModel.Calls.Provider
{
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="IPhoneCallOriginManagerStatics"/>
    /// <see cref="IPhoneCallOriginManagerStatics2"/>
    /// <see cref="IPhoneCallOriginManagerStatics3"/>
    /// </summary>
    [WindowsRuntimeType("Windows.ApplicationModel.Calls.CallsPhoneContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(CallsPhoneContract), 65536u)]
    internal static class PhoneCallOriginManager
    {
        /// <summary>
        /// Fetches the factory by class name on every call, without the cached references below,
        /// and converts it to the requested interface type T.
        /// </summary>
        public static T As<T>() => ActivationFactory.Get("Windows.ApplicationModel.Calls.Provider.PhoneCallOriginManager").AsInterface<T>();
        /// <summary>
        /// Cache for the first statics interface. It is volatile and static, so all callers share
        /// one reference per context.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics;
                // A cached reference is reused only inside its own COM context; anywhere else, a
                // new one is fetched and overwrites the cache.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // The factory is requested already narrowed to the first statics interface's IID,
                // and the assignment both stores and returns it.
                return ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics = ActivationFactory.Get("Windows.ApplicationModel.Calls.Provider.PhoneCallOriginManager", global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Forwards to the native static method through the first statics interface; no value is
        /// returned.
        /// </summary>
        public static void ShowPhoneCallOriginSettingsUI() => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStaticsMethods.ShowPhoneCallOriginSettingsUI(_objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics);

        /// <summary>
        /// Passes requestId and the PhoneCallOrigin wrapper unchanged to the native static method
        /// on the first interface.
        /// </summary>
        public static void SetCallOrigin(global::System.Guid requestId, global::Windows.ApplicationModel.Calls.Provider.PhoneCallOrigin callOrigin) => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStaticsMethods.SetCallOrigin(_objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics, requestId, callOrigin);

        /// <summary>
        /// Cache for the second statics interface. It follows the same context rule and is used
        /// only by RequestSetAsActiveCallOriginAppAsync.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics2;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Same refetch on a missing or foreign-context reference, using the second
                // interface's IID.
                return ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics2 = ActivationFactory.Get("Windows.ApplicationModel.Calls.Provider.PhoneCallOriginManager", global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStatics2Methods.IID);
            }
        }

        /// <summary>
        /// Returns the native asynchronous operation as is. The bool result arrives only when the
        /// caller awaits or completes it.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<bool> RequestSetAsActiveCallOriginAppAsync() => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStatics2Methods.RequestSetAsActiveCallOriginAppAsync(_objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics2);

        /// <summary>
        /// Cache for the third statics interface, used only by IsSupported.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics3;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics3
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics3;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                return ___objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics3 = ActivationFactory.Get("Windows.ApplicationModel.Calls.Provider.PhoneCallOriginManager", global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStatics3Methods.IID);
            }
        }

        /// <summary>
        /// Reads from the first statics interface, not from the third one declared just above.
        /// </summary>
        public static bool IsCurrentAppActiveCallOriginApp => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStaticsMethods.get_IsCurrentAppActiveCallOriginApp(_objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics);
        /// <summary>
        /// IsSupported goes through the third statics interface and carries a higher minimum
        /// platform than the class's other members.
        /// </summary>
        [SupportedOSPlatform("Windows10.0.18362.0")]
        public static bool IsSupported => global::ABI.Windows.ApplicationModel.Calls.Provider.IPhoneCallOriginManagerStatics3Methods.get_IsSupported(_objRef_global__Windows_ApplicationModel_Calls_Provider_IPhoneCallOriginManagerStatics3);
    }
}
#pragma warning restore CS0169 // The field 'xxx' is never used
#pragma warning restore CS0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning restore CS1591
