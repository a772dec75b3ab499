/*
 * Exposes the static license-management call of the PlayReady runtime class, which deletes stored
 * licenses matching a content header through the class's activation factory.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WinRT;
#pragma warning disable
namespace Windows.Media.Protection.PlayReady
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    static class PlayReadyLicenseManagement
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseManagement;
        /// <summary>
        /// Fetches the activation factory by class name on every call, bypassing the cache, and
        /// then casts it to T.
        /// </summary>
        public static T As<T>() => global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyLicenseManagement").AsInterface<T>();
        /// <summary>
        /// Reuses the cached factory interface while it is valid in the current context; otherwise
        /// it fetches the interface by IID and replaces the cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseManagement
        {
            get
            {
                var i_ = ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseManagement;
                if (i_ != null && i_.IsInCurrentContext)
                {
                    return i_;
                }
                return ___objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseManagement = global::WinRT.ActivationFactory.Get("Windows.Media.Protection.PlayReady.PlayReadyLicenseManagement", global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseManagementMethods.IID);
            }
        }
        /// <summary>
        /// Returns an IAsyncAction immediately; the deletion completes asynchronously, so callers
        /// must await or observe the action to learn the outcome.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction DeleteLicenses(global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader contentHeader) => global::ABI.Windows.Media.Protection.PlayReady.IPlayReadyLicenseManagementMethods.DeleteLicenses(_objRef_global__Windows_Media_Protection_PlayReady_IPlayReadyLicenseManagement, contentHeader);
    }
}
