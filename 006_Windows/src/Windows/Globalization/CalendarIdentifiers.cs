/*
 * Keeps three cached activation-factory references for Windows.Globalization.CalendarIdentifiers,
 * one for each statics interface IID. Every getter follows the same steps: read the volatile
 * field, return it when it is non-null and in the current context, and otherwise fetch through
 * ActivationFactory.Get and store the result. The three caches are independent, so fetching one
 * does not fill the others.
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
    internal static class CalendarIdentifiers
    {
        /// <summary>
        /// Starts null, so the first read of the matching property performs the fetch.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics3;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ICalendarIdentifiersStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics;
                // Both tests are needed: null means the reference was never fetched, and a
                // reference from another context is fetched again rather than handed across.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The assignment expression yields the stored value, so the caller gets exactly
                // the reference that was cached.
                return ___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics = global::WinRT.ActivationFactory.Get("Windows.Globalization.CalendarIdentifiers", global::ABI.Windows.Globalization.ICalendarIdentifiersStaticsMethods.IID);
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ICalendarIdentifiersStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics2 = global::WinRT.ActivationFactory.Get("Windows.Globalization.CalendarIdentifiers", global::ABI.Windows.Globalization.ICalendarIdentifiersStatics2Methods.IID);
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ICalendarIdentifiersStatics3
        {
            get
            {
                var objRef = ___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics3;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Globalization_ICalendarIdentifiersStatics3 = global::WinRT.ActivationFactory.Get("Windows.Globalization.CalendarIdentifiers", global::ABI.Windows.Globalization.ICalendarIdentifiersStatics3Methods.IID);
            }
        }
    }
}
