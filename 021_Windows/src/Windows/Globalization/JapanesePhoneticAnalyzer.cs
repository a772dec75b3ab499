/*
 * Static entry point that splits input text into phoneme objects by calling the native analyzer's
 * statics interface. Both GetWords overloads share one cached statics reference, which is fetched
 * again when the cached one belongs to another COM context. Each overload returns the native
 * result as a read-only list of JapanesePhoneme wrappers.
 */
#pragma warning disable CS0109

using global::System;
using global::System.Collections.Generic;
using global::System.Linq;
using global::WinRT;

namespace Windows.Globalization
{
    /// <summary>
    /// Holds no instance state; every member is static and the class cannot be instantiated.
    /// </summary>
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Globalization.GlobalizationJapanesePhoneticAnalyzerContract), 65536u)]
    [WindowsRuntimeType("Windows.Globalization.GlobalizationJapanesePhoneticAnalyzerContract")]
    internal static unsafe class JapanesePhoneticAnalyzer
    {
        /// <summary>
        /// Fetches the activation factory on every call, with no cache, and casts it to I.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Globalization.JapanesePhoneticAnalyzer").AsInterface<I>();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_IJapanesePhoneticAnalyzerStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_IJapanesePhoneticAnalyzerStatics
        {
            get
            {
                var objRefTmp = ___objRef_global__Windows_Globalization_IJapanesePhoneticAnalyzerStatics;
                // The stored reference is reused only while it exists and is valid in the current
                // context; otherwise it is fetched again and overwrites the field.
                return objRefTmp is not null && objRefTmp.IsInCurrentContext
                    ? objRefTmp
                    : ___objRef_global__Windows_Globalization_IJapanesePhoneticAnalyzerStatics = global::WinRT.ActivationFactory.Get("Windows.Globalization.JapanesePhoneticAnalyzer", global::ABI.Windows.Globalization.IJapanesePhoneticAnalyzerStaticsMethods.IID);
            }
        }

        /// <summary>
        /// Input is passed through unchanged, and splitting happens natively.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.JapanesePhoneme> GetWords(string input)
        {
            return
                global::ABI.Windows.Globalization.IJapanesePhoneticAnalyzerStaticsMethods.GetWords(_objRef_global__Windows_Globalization_IJapanesePhoneticAnalyzerStatics, input);
        }

        /// <summary>
        /// Makes the same native call as the single-argument overload, passing the monoRuby flag
        /// through as given.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.Globalization.JapanesePhoneme> GetWords(string input, bool monoRuby)
        {
            return
                global::ABI.Windows.Globalization.IJapanesePhoneticAnalyzerStaticsMethods.GetWords(_objRef_global__Windows_Globalization_IJapanesePhoneticAnalyzerStatics, input, monoRuby);
        }
    }
}
