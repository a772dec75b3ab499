/*
 * Caches one activation-factory reference for Windows.Globalization.ClockIdentifiers, fetched on
 * first use and fetched again whenever the cached one is not in the current context.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.Versioning;
using WinRT;

namespace Windows.Globalization
{
    using global::Windows.Foundation.Metadata;
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]    [SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal static class ClockIdentifiers
    {
        /// <summary>
        /// Volatile with no lock around the fill, so concurrent first reads may each fetch a
        /// reference, and the last store wins.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_IClockIdentifiersStatics;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_IClockIdentifiersStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Globalization_IClockIdentifiersStatics;
                // A null cache and one from another context both lead to a new
                // ActivationFactory.Get call whose result replaces the field.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Globalization_IClockIdentifiersStatics = global::WinRT.ActivationFactory.Get("Windows.Globalization.ClockIdentifiers", global::ABI.Windows.Globalization.IClockIdentifiersStaticsMethods.IID);
            }
        }
    }
}
