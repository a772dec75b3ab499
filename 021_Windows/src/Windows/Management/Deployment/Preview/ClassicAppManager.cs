/*
 * Exposes one static lookup that finds an installed classic app by its uninstall key. It calls
 * through the Windows Runtime activation factory for the ClassicAppManager class. The factory
 * reference is cached and fetched again whenever the caller's COM context differs, then handed to
 * the ABI helper, which makes the native call and wraps the result.
 */
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0657 // 'event' is not a valid attribute location for this declaration
namespace Windows.Management.Deployment.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Management.Deployment.Preview.DeploymentPreviewContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Deployment.Preview.DeploymentPreviewContract), 65536u)]
    internal static class ClassicAppManager
    {
        /// <summary>
        /// Fetches the factory afresh on each call instead of using the cached reference, then
        /// casts it to the requested interface type T.
        /// </summary>
        public static T As<T>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Management.Deployment.Preview.ClassicAppManager").AsInterface<T>();
        }
        /// <summary>
        /// Volatile so that a reference stored by one thread is visible to the others that read
        /// this cache.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_Windows_Management_Deployment_Preview_IClassicAppManagerStatics;
        private static global::WinRT.IObjectReference _objRef_Windows_Management_Deployment_Preview_IClassicAppManagerStatics
        {
            get
            {
                var objRef = ___objRef_Windows_Management_Deployment_Preview_IClassicAppManagerStatics;
                // A cached reference from another COM context is not reused; the factory is
                // fetched again and replaces the cache.
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_Windows_Management_Deployment_Preview_IClassicAppManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Management.Deployment.Preview.ClassicAppManager", global::ABI.Windows.Management.Deployment.Preview.IClassicAppManagerStaticsMethods.IID);
            }
        }

        public static global::Windows.Management.Deployment.Preview.InstalledClassicAppInfo FindInstalledApp(string appUninstallKey)
        {
            return global::ABI.Windows.Management.Deployment.Preview.IClassicAppManagerStaticsMethods.FindInstalledApp(_objRef_Windows_Management_Deployment_Preview_IClassicAppManagerStatics, appUninstallKey);
        }
    }
}
