/*
 * Passes a string to the Windows Runtime HtmlFormatHelper statics and returns the string the
 * runtime gives back, in either of two directions. Both methods share one activation factory
 * reference, which is cached in a volatile static field.
 */
namespace Windows.ApplicationModel.DataTransfer
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class HtmlFormatHelper
    {
        private static volatile global::WinRT.IObjectReference _global__Windows_ApplicationModel_DataTransfer_IHtmlFormatHelperStatics;
        /// <summary>
        /// Fetches the activation factory again on every call and casts it to the requested
        /// interface, bypassing the cached field below.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.HtmlFormatHelper").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IHtmlFormatHelperStatics
        {
            get
            {
                var factory = _global__Windows_ApplicationModel_DataTransfer_IHtmlFormatHelperStatics;
                // A cached factory is reused only while it belongs to the calling thread's COM
                // context. A reference taken in another context is replaced by a fresh lookup.
                if (factory != null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                // The assignment both stores the new factory and returns it. If threads race here,
                // each does its own lookup and the last write stays cached.
                return _global__Windows_ApplicationModel_DataTransfer_IHtmlFormatHelperStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.HtmlFormatHelper", global::ABI.Windows.ApplicationModel.DataTransfer.IHtmlFormatHelperStaticsMethods.IID);
            }
        }
        public static string GetStaticFragment(global::System.String htmlFormat)
        {
            return global::ABI.Windows.ApplicationModel.DataTransfer.IHtmlFormatHelperStaticsMethods.GetStaticFragment(_objRef_global__Windows_ApplicationModel_DataTransfer_IHtmlFormatHelperStatics, htmlFormat);
        }
        public static string CreateHtmlFormat(global::System.String htmlFragment)
        {
            return global::ABI.Windows.ApplicationModel.DataTransfer.IHtmlFormatHelperStaticsMethods.CreateHtmlFormat(_objRef_global__Windows_ApplicationModel_DataTransfer_IHtmlFormatHelperStatics, htmlFragment);
        }
    }
}
