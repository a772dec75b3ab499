/*
 * Exposes the Windows Runtime LimitedAccessFeatures static class to managed code. TryUnlockFeature
 * forwards its three strings to the native statics interface and returns the native result as a
 * LimitedAccessFeatureRequestResult. The statics interface reference is fetched from the
 * activation factory when first needed and cached in a volatile static field for later calls.
 */
using System.Runtime.Versioning;
using WinRT;

#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0414 // The field '...' is assigned but its value is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value null
#nullable enable
namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal static class LimitedAccessFeatures
    {
        /// <summary>
        /// Looks up the activation factory on every call, with no caching, and casts it to the
        /// requested interface type I.
        /// </summary>
        public static I As<I>()
        {
            return ActivationFactory.Get("Windows.ApplicationModel.LimitedAccessFeatures").AsInterface<I>();
        }

        /// <summary>
        /// Volatile so that a reference written by one thread is seen whole by other threads. It
        /// stays null until the first statics call.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_ILimitedAccessFeaturesStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ILimitedAccessFeaturesStatics
        {
            get
            {
                global::WinRT.IObjectReference __objRef___global__Windows_ApplicationModel_ILimitedAccessFeaturesStatics = ___objRef_global__Windows_ApplicationModel_ILimitedAccessFeaturesStatics;
                // The cached reference is reused only if it is present and valid in the calling
                // thread's context. Otherwise a fresh one is fetched and overwrites the field; if
                // two threads race, both fetch and the last write stays.
                if (__objRef___global__Windows_ApplicationModel_ILimitedAccessFeaturesStatics is not null && __objRef___global__Windows_ApplicationModel_ILimitedAccessFeaturesStatics.IsInCurrentContext)
                {
                    return __objRef___global__Windows_ApplicationModel_ILimitedAccessFeaturesStatics;
                }
                return ___objRef_global__Windows_ApplicationModel_ILimitedAccessFeaturesStatics = ActivationFactory.Get("Windows.ApplicationModel.LimitedAccessFeatures", global::ABI.Windows.ApplicationModel.ILimitedAccessFeaturesStaticsMethods.IID);
            }
        }

        public static global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult TryUnlockFeature(string featureId, string token, string attestation)
        {
            // Goes through the cached-statics getter, so the first call here is what triggers the
            // factory lookup.
            return global::ABI.Windows.ApplicationModel.ILimitedAccessFeaturesStaticsMethods.TryUnlockFeature(_objRef_global__Windows_ApplicationModel_ILimitedAccessFeaturesStatics, featureId, token, attestation);
        }
    }
}
