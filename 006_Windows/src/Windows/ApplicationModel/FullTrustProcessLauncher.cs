/*
 * Exposes the static launch methods of a Windows Runtime class as plain C# static methods. Each
 * method takes the class's activation factory, typed to its statics interface, through one cached
 * reference. It passes that reference with the caller's arguments to a matching ABI helper, which
 * returns the native asynchronous action. The cache is fetched again whenever it is empty or
 * belongs to another COM context.
 */
using global::System;
using global::System.Runtime.InteropServices;

#nullable enable
namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.FullTrustAppContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.FullTrustAppContract), 65536u)]
    internal static class FullTrustProcessLauncher
    {
        /// <summary>
        /// Shared cache for the statics-interface factory. It is volatile so a reference written on
        /// one thread is seen by readers on others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IFullTrustProcessLauncherStatics;
        /// <summary>
        /// Looks up the factory by class name and casts it to the requested interface on every
        /// call, without reading or filling the cached reference.
        /// </summary>
        public static I As<I>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.FullTrustProcessLauncher").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IFullTrustProcessLauncherStatics
        {
            get
            {
                // Read into a local once, so the null check and the context check test the same
                // reference even if another thread replaces the field meanwhile.
                var objRef = ___objRef_global__Windows_ApplicationModel_IFullTrustProcessLauncherStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // A missing reference, or one made in a different COM context, is replaced by a
                // fresh factory lookup that is stored and returned. Threads racing here each store
                // their own, and the last write remains.
                return ___objRef_global__Windows_ApplicationModel_IFullTrustProcessLauncherStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.FullTrustProcessLauncher", global::ABI.Windows.ApplicationModel.IFullTrustProcessLauncherStaticsMethods.IID);
            }
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.IFullTrustProcessLauncher.LaunchFullTrustProcessForCurrentAppAsync()"/>
        public static global::Windows.Foundation.IAsyncAction LaunchFullTrustProcessForCurrentAppAsync()
        {
            // The overloads differ only in what follows the factory reference; the group and app
            // identifiers pass unchanged to the ABI helper.
            return global::ABI.Windows.ApplicationModel.IFullTrustProcessLauncherStaticsMethods.LaunchFullTrustProcessForCurrentAppAsync(_objRef_global__Windows_ApplicationModel_IFullTrustProcessLauncherStatics);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.IFullTrustProcessLauncher.LaunchFullTrustProcessForCurrentAppAsync(string)"/>
        public static global::Windows.Foundation.IAsyncAction LaunchFullTrustProcessForCurrentAppAsync(string parameterGroupId)
        {
            return global::ABI.Windows.ApplicationModel.IFullTrustProcessLauncherStaticsMethods.LaunchFullTrustProcessForCurrentAppAsync(_objRef_global__Windows_ApplicationModel_IFullTrustProcessLauncherStatics, parameterGroupId);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.IFullTrustProcessLauncher.LaunchFullTrustProcessForAppAsync(string)"/>
        public static global::Windows.Foundation.IAsyncAction LaunchFullTrustProcessForAppAsync(string fullTrustPackageRelativeAppId)
        {
            return global::ABI.Windows.ApplicationModel.IFullTrustProcessLauncherStaticsMethods.LaunchFullTrustProcessForAppAsync(_objRef_global__Windows_ApplicationModel_IFullTrustProcessLauncherStatics, fullTrustPackageRelativeAppId);
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.IFullTrustProcessLauncher.LaunchFullTrustProcessForAppAsync(string, string)"/>
        public static global::Windows.Foundation.IAsyncAction LaunchFullTrustProcessForAppAsync(string fullTrustPackageRelativeAppId, string parameterGroupId)
        {
            return global::ABI.Windows.ApplicationModel.IFullTrustProcessLauncherStaticsMethods.LaunchFullTrustProcessForAppAsync(_objRef_global__Windows_ApplicationModel_IFullTrustProcessLauncherStatics, fullTrustPackageRelativeAppId, parameterGroupId);
        }
    }
}
