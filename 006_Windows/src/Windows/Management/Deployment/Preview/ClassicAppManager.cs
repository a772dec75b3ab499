/*
 * Caches one activation-factory reference for ClassicAppManager under the deployment preview
 * contract. The reference is fetched on demand and replaced when it is not in the current context.
 */
using System.Runtime.Versioning;
using ABI.Windows.Management.Deployment.Preview;
using WinRT;
using Windows.Foundation.Metadata;

namespace Windows.Management.Deployment.Preview
{
    [global::WinRT.WindowsRuntimeType("Windows.Management.Deployment.Preview.DeploymentPreviewContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Management.Deployment.Preview.DeploymentPreviewContract), 65536)]
    internal static class ClassicAppManager
    {
        /// <summary>
        /// Volatile and filled without a lock, so concurrent first use may fetch twice and keep the
        /// later result.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Management_Deployment_Preview_IClassicAppManagerStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Management_Deployment_Preview_IClassicAppManagerStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Management_Deployment_Preview_IClassicAppManagerStatics;
                // Both conditions must hold; a reference from another context is fetched again
                // instead of reused.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Management_Deployment_Preview_IClassicAppManagerStatics = global::WinRT.ActivationFactory.Get("Windows.Management.Deployment.Preview.ClassicAppManager", global::ABI.Windows.Management.Deployment.Preview.IClassicAppManagerStaticsMethods.IID);
            }
        }
    }
}
