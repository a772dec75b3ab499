/*
 * Exposes one static Windows Runtime method, TryUnlockFeature, as a C# static method. It passes
 * the activation factory, typed to its statics interface, and the three strings to an ABI helper,
 * which returns a result wrapper. The factory reference is cached and fetched again when empty or
 * from another COM context.
 */
using global::System;
using global::System.Runtime.InteropServices;

#nullable enable
namespace Windows.ApplicationModel
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17763.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    internal static class LimitedAccessFeatures
    {
        /// <summary>
        /// Volatile cache of the statics-interface factory, shared by all callers.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_ILimitedAccessFeaturesStatics;
        public static I As<I>()
        {
            // Looks up the factory by name on each call and casts it to the requested interface,
            // bypassing the cache.
            return global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.LimitedAccessFeatures").AsInterface<I>();
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_ILimitedAccessFeaturesStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_ILimitedAccessFeaturesStatics;
                // The cached reference is reused only when present and created in the current COM
                // context; otherwise a fresh lookup replaces it.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_ILimitedAccessFeaturesStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.LimitedAccessFeatures", global::ABI.Windows.ApplicationModel.ILimitedAccessFeaturesStaticsMethods.IID);
            }
        }
        /// <inheritdoc cref="global::Windows.ApplicationModel.ILimitedAccessFeatures.TryUnlockFeature(string, string, string)"/>
        public static global::Windows.ApplicationModel.LimitedAccessFeatureRequestResult TryUnlockFeature(string featureId, string token, string attestation)
        {
            // The feature ID, token and attestation strings pass unchanged to the native method.
            return global::ABI.Windows.ApplicationModel.ILimitedAccessFeaturesStaticsMethods.TryUnlockFeature(_objRef_global__Windows_ApplicationModel_ILimitedAccessFeaturesStatics, featureId, token, attestation);
        }
    }
}
