using System.Collections.Concurrent;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;

namespace Windows.ApplicationModel.DataTransfer
{
    #nullable enable
    /// <summary>
    /// Static-only helper; every call goes through the activation factory interface cached below.
    /// </summary>
    [WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536U)]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    internal static class HtmlFormatHelper
    {
        /// <summary>
        /// Cache of the factory interface, checked against the current context before reuse.
        /// </summary>
        private static volatile global::WinRT.IObjectReference? ___objRef_Windows_ApplicationModel_DataTransfer_IHtmlFormatHelperStatics;
        /// <summary>
        /// Gets an object that implements the required interface.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.HtmlFormatHelper").AsInterface<I>();
        /// <summary>
        /// A reference from another context is discarded and fetched again, so calls from different
        /// threads each get a usable factory.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IHtmlFormatHelperStatics => (___objRef_Windows_ApplicationModel_DataTransfer_IHtmlFormatHelperStatics is var objRef && objRef is not null && objRef.IsInCurrentContext) ? objRef : (___objRef_Windows_ApplicationModel_DataTransfer_IHtmlFormatHelperStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.HtmlFormatHelper", global::ABI.Windows.ApplicationModel.DataTransfer.IHtmlFormatHelperStaticsMethods.IID));

        /// <summary>
        /// Retrieves the HTML fragment from the cached HTML format string.
        /// </summary>
        /// <param name="htmlFormat">The cached HTML format string the HTML fragment will be extracted from.</param>
        /// <returns>The extracted HTML fragment.</returns>
        public static unsafe string GetStaticFragment(string htmlFormat)
        {
            // Inverse of CreateHtmlFormat: takes the full clipboard HTML format text and returns
            // only the fragment it wraps.
            return global::ABI.Windows.ApplicationModel.DataTransfer.IHtmlFormatHelperStaticsMethods.GetStaticFragment(_objRef_Windows_ApplicationModel_DataTransfer_IHtmlFormatHelperStatics, htmlFormat);
        }
        /// <summary>
        /// Wraps an HTML fragment in the certain context required for the HTML fragment to be recognized as HTML by the Windows runtime.
        /// </summary>
        /// <param name="htmlFragment">The HTML fragment to format.</param>
        /// <returns>The formatted HTML fragment.</returns>
        public static unsafe string CreateHtmlFormat(string htmlFragment)
        {
            // The result carries the header and context the clipboard HTML format needs; pass the
            // result, not the raw fragment, as HTML data.
            return global::ABI.Windows.ApplicationModel.DataTransfer.IHtmlFormatHelperStaticsMethods.CreateHtmlFormat(_objRef_Windows_ApplicationModel_DataTransfer_IHtmlFormatHelperStatics, htmlFragment);
        }
    }
}
