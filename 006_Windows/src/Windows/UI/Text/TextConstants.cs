/*
 * Gives static access to the Windows Runtime TextConstants class by caching the activation factory
 * queried for its statics interface.
 */
using Windows.Foundation;
using Windows.Foundation.Metadata;
using Windows.Foundation.Collections;
#pragma warning disable 0108 // new keyword hiding
#pragma warning disable 0169 // Unused private fields (_observer)

namespace Windows.UI.Text
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal static class TextConstants
    {
        /// <summary>
        /// Shared factory reference; volatile so a refreshed value written by one thread is read by
        /// others.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_UI_Text_ITextConstantsStatics;
        /// <summary>
        /// Reuses the cache only while it is non-null and usable in the current context; otherwise
        /// it requests the factory by class name and the ITextConstantsStatics IID and replaces the
        /// cache.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_UI_Text_ITextConstantsStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_UI_Text_ITextConstantsStatics;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
    
                return ___objRef_global__Windows_UI_Text_ITextConstantsStatics = global::WinRT.ActivationFactory.Get("Windows.UI.Text.TextConstants", global::ABI.Windows.UI.Text.ITextConstantsStaticsMethods.IID);
            }
        }
    }
}
