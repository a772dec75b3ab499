/*
 * Provides three lazily fetched activation-factory references for
 * Windows.Globalization.CurrencyIdentifiers, one for each statics interface IID. Each getter
 * returns its volatile cached reference when that reference is non-null and in the current
 * context. Otherwise it calls ActivationFactory.Get and caches what comes back, and each field is
 * filled only by its own getter.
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
    internal static class CurrencyIdentifiers
    {
        /// <summary>
        /// Volatile with no lock: two threads that both see null may each fetch a reference, and
        /// whichever stores last stays cached.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics2;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics3;

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics;
                // A reference obtained in another context fails IsInCurrentContext and is
                // replaced, not reused.
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // The class name is the same in all three getters; only the IID passed to
                // ActivationFactory.Get differs.
                return ___objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics = global::WinRT.ActivationFactory.Get("Windows.Globalization.CurrencyIdentifiers", global::ABI.Windows.Globalization.ICurrencyIdentifiersStaticsMethods.IID);
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics2;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics2 = global::WinRT.ActivationFactory.Get("Windows.Globalization.CurrencyIdentifiers", global::ABI.Windows.Globalization.ICurrencyIdentifiersStatics2Methods.IID);
            }
        }

        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics3
        {
            get
            {
                var objRef = ___objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics3;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Globalization_ICurrencyIdentifiersStatics3 = global::WinRT.ActivationFactory.Get("Windows.Globalization.CurrencyIdentifiers", global::ABI.Windows.Globalization.ICurrencyIdentifiersStatics3Methods.IID);
            }
        }
    }
}
