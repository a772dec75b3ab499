/*
 * A static entry point that splits Japanese input into phoneme wrappers by calling the runtime
 * class's statics interface. Both GetWords overloads share one cached statics reference, which is
 * fetched again when it is missing or was created in another context. Each overload passes its
 * arguments straight through, and the two-argument form forwards the monoRuby flag unchanged.
 */
using System.Collections.Generic;
using System.Runtime.Versioning;
using WinRT;
using Windows.Foundation.Metadata;
namespace Windows.Globalization
{
    [WindowsRuntimeType("Windows.Globalization.GlobalizationJapanesePhoneticAnalyzerContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Globalization.GlobalizationJapanesePhoneticAnalyzerContract), 65536u)]
    internal static class JapanesePhoneticAnalyzer
    {
        private static volatile WinRT.IObjectReference ___objRef_global__Windows_Globalization_IJapanesePhoneticAnalyzerStatics;
        /// <summary>
        /// Fetches the class factory fresh on each call, bypassing the cached statics field, and
        /// casts it to I.
        /// </summary>
        public static I As<I>()
        {
            return WinRT.ActivationFactory.Get("Windows.Globalization.JapanesePhoneticAnalyzer").AsInterface<I>();
        }
        private static WinRT.IObjectReference _objRef_global__Windows_Globalization_IJapanesePhoneticAnalyzerStatics
        {
            get
            {
                // Reads the volatile field once so both checks apply to the same reference.
                // Otherwise a new statics reference replaces the cached one, without any lock.
                var objRef = ___objRef_global__Windows_Globalization_IJapanesePhoneticAnalyzerStatics;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_Globalization_IJapanesePhoneticAnalyzerStatics = WinRT.ActivationFactory.Get("Windows.Globalization.JapanesePhoneticAnalyzer", ABI.Windows.Globalization.IJapanesePhoneticAnalyzerStaticsMethods.IID);
            }
        }
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.JapanesePhoneme> GetWords(string input)
        {
            // Returns the list produced by the native statics call for the given input.
            return ABI.Windows.Globalization.IJapanesePhoneticAnalyzerStaticsMethods.GetWords(_objRef_global__Windows_Globalization_IJapanesePhoneticAnalyzerStatics, input);
        }
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.JapanesePhoneme> GetWords(string input, bool monoRuby)
        {
            return ABI.Windows.Globalization.IJapanesePhoneticAnalyzerStaticsMethods.GetWords(_objRef_global__Windows_Globalization_IJapanesePhoneticAnalyzerStatics, input, monoRuby);
        }
    }
}
