/*
 * Exposes one static conversion of an HTML string to plain text, forwarded to the Windows runtime
 * class through its activation factory; the factory is cached and fetched again when the calling
 * context changes.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
namespace Windows.Data.Html
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class HtmlUtilities
    {
        /// <summary>
        /// Fetches the factory anew on each call and casts it to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Data.Html.HtmlUtilities").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Data_Html_IHtmlUtilities;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Data_Html_IHtmlUtilities
        {
            get
            {
                var localValue = ___objRef_global__Windows_Data_Html_IHtmlUtilities;
                // Reuses the cached factory only while it is valid in the current context;
                // otherwise it is looked up again and stored, with the last store winning.
                if (localValue is not null && localValue.IsInCurrentContext)
                {
                    return localValue;
                }
                return ___objRef_global__Windows_Data_Html_IHtmlUtilities = global::WinRT.ActivationFactory.Get("Windows.Data.Html.HtmlUtilities", global::ABI.Windows.Data.Html.IHtmlUtilitiesMethods.IID);
            }
        }
        public static string ConvertToText(string html)
        {
            // Every call reads the factory through the context-checked property before passing
            // html to the native conversion.
            return global::ABI.Windows.Data.Html.IHtmlUtilitiesMethods.ConvertToText(_objRef_global__Windows_Data_Html_IHtmlUtilities, html);
        }
    }
}
#pragma warning restore
