/*
 * Gives static access to the LicenseManager runtime class through two lazily fetched activation
 * factories, one for each statics interface. Each getter reuses its cached factory while that
 * factory belongs to the current context. Otherwise it fetches a new one by class name and
 * interface IID and stores it for later calls.
 */
namespace Windows.ApplicationModel.Store.LicenseManagement
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Linq;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::ABI.Windows.ApplicationModel.Store.LicenseManagement;
    using global::WinRT;
    using global::WinRT.Interop;

    /// <summary>
    /// Static-only class: it has no instances, just the two factory caches and their getters.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    internal static class LicenseManager
    {
        /// <summary>
        /// Cache for the factory obtained for the first statics interface. It is volatile so
        /// updates made on other threads are seen.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics;
        /// <summary>
        /// Separate cache for the second statics interface, so each interface is fetched and
        /// refreshed on its own.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics
        {
            get
            {
                var local = ___objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics;
                // Reuses the cached factory only when it is non-null and belongs to the calling
                // context.
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }
                // Requests the factory through ILicenseManagerStatics' IID, so the stored
                // reference is for that interface rather than a bare factory.
                return ___objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.LicenseManagement.LicenseManager", global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseManagerStaticsMethods.IID);
            }
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics2
        {
            get
            {
                var local = ___objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics2;
                if (local is not null && local.IsInCurrentContext)
                {
                    return local;
                }
                // Same pattern with the second interface's IID. A miss here refreshes only this
                // cache, never the one above.
                return ___objRef_global__Windows_ApplicationModel_Store_LicenseManagement_ILicenseManagerStatics2 = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Store.LicenseManagement.LicenseManager", global::ABI.Windows.ApplicationModel.Store.LicenseManagement.ILicenseManagerStatics2Methods.IID);
            }
        }
    }
}
