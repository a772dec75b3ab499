/*
 * Exposes two static queries from the holographic application preview runtime class: whether the
 * current view is shown on a holographic display, and whether an activation's event arguments mark
 * a holographic activation. Both calls go through one cached statics interface reference, which
 * the private property fetches again whenever the cached copy belongs to a different COM context.
 */
namespace Windows.ApplicationModel.Preview.Holographic
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    internal static class HolographicApplicationPreview
    {
        /// <summary>
        /// Looks up the activation factory anew on every call, bypassing the cache below, and casts
        /// it to the caller's interface type I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Preview.Holographic.HolographicApplicationPreview").AsInterface<I>();

        public static bool IsCurrentViewPresentedOnHolographicDisplay()
        {
            return global::ABI.Windows.ApplicationModel.Preview.Holographic.IHolographicApplicationPreviewStaticsMethods.IsCurrentViewPresentedOnHolographicDisplay(_objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicApplicationPreviewStatics);
        }
        public static bool IsHolographicActivation(global::Windows.ApplicationModel.Activation.IActivatedEventArgs activatedEventArgs)
        {
            return global::ABI.Windows.ApplicationModel.Preview.Holographic.IHolographicApplicationPreviewStaticsMethods.IsHolographicActivation(_objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicApplicationPreviewStatics, activatedEventArgs);
        }
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicApplicationPreviewStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicApplicationPreviewStatics;
                // The cached reference is reused only when one exists and it was obtained in the
                // calling context; otherwise the factory is fetched for the statics IID and
                // overwrites the cache, so two racing threads may both fetch and the later store
                // stays.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicApplicationPreviewStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.Preview.Holographic.HolographicApplicationPreview", global::ABI.Windows.ApplicationModel.Preview.Holographic.IHolographicApplicationPreviewStaticsMethods.IID);
            }
        }

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_Preview_Holographic_IHolographicApplicationPreviewStatics;
    }
}
