/*
 * Holds two lazily fetched Windows Runtime activation-factory references for the
 * Windows.Globalization.ApplicationLanguages class, one for each statics interface IID. Each
 * private property reads its volatile cache and returns it if it is non-null and reports
 * IsInCurrentContext. Otherwise it asks ActivationFactory.Get for a fresh reference and stores
 * that.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.Globalization
{
    using global::System.Collections.Generic;
    using global::Windows.Foundation.Metadata;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal static class ApplicationLanguages
    {
        /// <summary>
        /// Volatile so that a reference written by one thread is seen by the next reader. No lock
        /// guards the fill, so two threads that miss at the same time may both call
        /// ActivationFactory.Get, and the later store is the one kept.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_IApplicationLanguagesStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_IApplicationLanguagesStatics2;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_IApplicationLanguagesStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Globalization_IApplicationLanguagesStatics;
                // A cached reference from another context is never returned; it is replaced by a
                // new fetch, so the cache follows whichever context asked last.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Globalization_IApplicationLanguagesStatics = global::WinRT.ActivationFactory.Get("Windows.Globalization.ApplicationLanguages", global::ABI.Windows.Globalization.IApplicationLanguagesStaticsMethods.IID);
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_IApplicationLanguagesStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Globalization_IApplicationLanguagesStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Globalization_IApplicationLanguagesStatics2 = global::WinRT.ActivationFactory.Get("Windows.Globalization.ApplicationLanguages", global::ABI.Windows.Globalization.IApplicationLanguagesStatics2Methods.IID);
            }
        }
    }
}
