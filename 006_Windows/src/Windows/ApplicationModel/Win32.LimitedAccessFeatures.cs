/*
 * Keeps one lazily fetched activation factory reference for the LimitedAccessFeatures runtime
 * class, which has only static members.
 */
using System.Runtime.InteropServices.Marshalling;
using ABI.Windows.Foundation;
using ABI.Windows.ApplicationModel;
using WinRT;

#pragma warning disable

namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    internal static class LimitedAccessFeatures
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_ILimitedAccessFeaturesStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ILimitedAccessFeaturesStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_ILimitedAccessFeaturesStatics;
                // Reuses the cached factory only when it is non-null and valid in the current COM
                // context. Otherwise it fetches a new factory by class name and statics IID and
                // stores it; under concurrent first use the last store wins.
                return objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_ApplicationModel_ILimitedAccessFeaturesStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.LimitedAccessFeatures", global::ABI.Windows.ApplicationModel.ILimitedAccessFeaturesStaticsMethods.IID);
            }
        }
    }
}
