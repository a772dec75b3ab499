/*
 * Keeps one lazily fetched activation factory reference for the FullTrustProcessLauncher runtime
 * class, which has no instance members.
 */
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Foundation;
using ABI.Windows.ApplicationModel;
using WinRT;

#pragma warning disable

namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.ApplicationModel.FullTrustAppContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(FullTrustAppContract), 65536u)]
    internal static class FullTrustProcessLauncher
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_IFullTrustProcessLauncherStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_IFullTrustProcessLauncherStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_IFullTrustProcessLauncherStatics;
                // Returns the cached factory when it is non-null and valid in the current COM
                // context. Otherwise it fetches a new factory by class name and statics IID and
                // overwrites the cache, so a call from another context replaces the reference
                // earlier callers used.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_ApplicationModel_IFullTrustProcessLauncherStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.FullTrustProcessLauncher", global::ABI.Windows.ApplicationModel.IFullTrustProcessLauncherStaticsMethods.IID);
            }
        }
    }
}
