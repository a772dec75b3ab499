/*
 * Caches an activation factory reference for the HtmlFormatHelper runtime class, requested with
 * its statics interface IID, in one static field that is read through a context-checked property.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;
using WinRT.Interop;

namespace Windows.ApplicationModel.DataTransfer
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class HtmlFormatHelper
    {
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_ApplicationModel_DataTransfer_IHtmlFormatHelperStatics;
        /// <summary>
        /// Returns the cached reference only when it belongs to the current COM context. Otherwise,
        /// including on first use when the field is null, it fetches the factory and stores it in
        /// the volatile field, so threads that race each fetch and the last store wins.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_ApplicationModel_DataTransfer_IHtmlFormatHelperStatics => ___objRef_global__Windows_ApplicationModel_DataTransfer_IHtmlFormatHelperStatics is {IsInCurrentContext: true} ? ___objRef_global__Windows_ApplicationModel_DataTransfer_IHtmlFormatHelperStatics : (___objRef_global__Windows_ApplicationModel_DataTransfer_IHtmlFormatHelperStatics = global::WinRT.ActivationFactory.Get("Windows.ApplicationModel.DataTransfer.HtmlFormatHelper", global::ABI.Windows.ApplicationModel.DataTransfer.IHtmlFormatHelperStaticsMethods.IID));
    }
}
