/*
 * Converts an HTML string to plain text by forwarding it to the Windows Runtime HtmlUtilities
 * statics. The static factory reference is cached and fetched again whenever it is missing or not
 * usable in the calling context.
 */
namespace Windows.Data.Html
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Runtime.InteropServices;
    using global::WinRT;
    
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class HtmlUtilities
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Html_IHtmlUtilities;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Html_IHtmlUtilities
        {
            get
            {
                // Reads the volatile field once, so the null check and the context check test the
                // same reference.
                var cachedFactory = ___objRef_global__Windows_Data_Html_IHtmlUtilities;
                if (cachedFactory is not null && cachedFactory.IsInCurrentContext)
                {
                    return cachedFactory;
                }
                // On a miss the factory is fetched and stored for later calls. If two threads miss
                // together, both fetch and the later store is kept.
                return ___objRef_global__Windows_Data_Html_IHtmlUtilities = global::WinRT.ActivationFactory.Get("Windows.Data.Html.HtmlUtilities", ABI.Windows.Data.Html.IHtmlUtilitiesMethods.IID);
            }
        }
        public static string ConvertToText(string html)
        {
            // Reads the property once so the call uses one factory reference.
            var ____objRef___Windows_Data_Html_IHtmlUtilities = _objRef_global__Windows_Data_Html_IHtmlUtilities;
            return global::ABI.Windows.Data.Html.IHtmlUtilitiesMethods.ConvertToText(____objRef___Windows_Data_Html_IHtmlUtilities,  html);
        }
    }
}
