/*
 * Exposes the runtime's syndication error helper as static calls. GetStatus passes an HRESULT to
 * the native statics interface and returns the matching syndication error status. As fetches the
 * activation factory and casts it to an interface the caller chooses. The statics reference is
 * cached in a volatile field and reused only while it belongs to the current COM context.
 */
namespace Windows.Web.Syndication
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class SyndicationError
    {
        public static I As<I>()
        {
            // Fetches the factory anew on each call instead of using the cached statics field.
            return global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationError").AsInterface<I>();
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Web_Syndication_ISyndicationErrorStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Web_Syndication_ISyndicationErrorStatics
        {
            get
            {
                var __objRef_global__Windows_Web_Syndication_ISyndicationErrorStatics = ___objRef_global__Windows_Web_Syndication_ISyndicationErrorStatics;
                if (__objRef_global__Windows_Web_Syndication_ISyndicationErrorStatics is not null && __objRef_global__Windows_Web_Syndication_ISyndicationErrorStatics.IsInCurrentContext)
                {
                    return __objRef_global__Windows_Web_Syndication_ISyndicationErrorStatics;
                }
                return ___objRef_global__Windows_Web_Syndication_ISyndicationErrorStatics = global::WinRT.ActivationFactory.Get("Windows.Web.Syndication.SyndicationError", ABI.Windows.Web.Syndication.ISyndicationErrorStaticsMethods.IID);
            }
        }

        public static global::Windows.Web.Syndication.SyndicationErrorStatus GetStatus(int hresult)
        {
            // Goes through the cached statics reference, which is refetched first if the calling
            // context has changed.
            return ABI.Windows.Web.Syndication.ISyndicationErrorStaticsMethods.GetStatus(_objRef_global__Windows_Web_Syndication_ISyndicationErrorStatics, hresult);
        }
    }
}
