/*
 * Static holder for the closed caption properties statics factory. The factory is fetched once by
 * runtime class name and IID, then fetched again whenever the cached reference is missing or was
 * obtained in another COM context.
 */
using System.Runtime.CompilerServices;
using WinRT;

namespace Windows.Media.ClosedCaptioning
{
    [WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static class ClosedCaptionProperties
    {
        /// <summary>
        /// Volatile so a factory stored by one thread is visible to others without locking.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Media_ClosedCaptioning_IClosedCaptionPropertiesStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Media_ClosedCaptioning_IClosedCaptionPropertiesStatics
        {
            get
            {
                var inst = ___objRef_global__Windows_Media_ClosedCaptioning_IClosedCaptionPropertiesStatics;
                // Without a lock, concurrent first calls may each fetch a factory; the last
                // assignment is kept.
                return (inst is null || !inst.IsInCurrentContext) ? ___objRef_global__Windows_Media_ClosedCaptioning_IClosedCaptionPropertiesStatics = global::WinRT.ActivationFactory.Get("Windows.Media.ClosedCaptioning.ClosedCaptionProperties", ABI.Windows.Media.ClosedCaptioning.IClosedCaptionPropertiesStaticsMethods.IID) : inst;
            }
        }
    }
}
