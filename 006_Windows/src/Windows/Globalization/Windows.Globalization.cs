using WinRT;
namespace Windows.Globalization
{
    /// <summary>
    /// This class has only static members, and each one calls the language statics through an
    /// activation factory. GetLanguagesForUser needs build 17134, which is newer than the 10240 the
    /// class itself requires.
    /// </summary>
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    internal static class ApplicationLanguages
    {
        /// <summary>
        /// A fresh factory is fetched on each call, with no caching.
        /// </summary>
        public static T As<T>()
        {
            return global::WinRT.ActivationFactory.Get("Windows.Globalization.ApplicationLanguages").AsInterface<T>();
        }
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_IApplicationLanguagesStatics;
        /// <summary>
        /// This caches the factory for the first statics interface and fetches it again when empty
        /// or bound to another COM context. Languages, ManifestLanguages and
        /// PrimaryLanguageOverride all go through it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_IApplicationLanguagesStatics => ___objRef_global__Windows_Globalization_IApplicationLanguagesStatics is var local && (local is null || !local.IsInCurrentContext) ?
            ___objRef_global__Windows_Globalization_IApplicationLanguagesStatics = global::WinRT.ActivationFactory.Get("Windows.Globalization.ApplicationLanguages", global::ABI.Windows.Globalization.IApplicationLanguagesStaticsMethods.IID) :
            local;
        /// <summary>
        /// This is a separate cache for the second statics interface, used only by
        /// GetLanguagesForUser. It follows the same refresh rule as the first.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_IApplicationLanguagesStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_IApplicationLanguagesStatics2 => ___objRef_global__Windows_Globalization_IApplicationLanguagesStatics2 is var local && (local is null || !local.IsInCurrentContext) ?
            ___objRef_global__Windows_Globalization_IApplicationLanguagesStatics2 = global::WinRT.ActivationFactory.Get("Windows.Globalization.ApplicationLanguages", global::ABI.Windows.Globalization.IApplicationLanguagesStatics2Methods.IID) :
            local;
        /// <summary>
        /// Gets the languages of the specific user. Each element in the IList<>
        /// value specifies the name of a BCP-47 language tag for the language-culture
        /// combination that the user prefers.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::System.Collections.Generic.IReadOnlyList<string> GetLanguagesForUser(global::Windows.System.User user) =>
            global::ABI.Windows.Globalization.IApplicationLanguagesStatics2Methods.GetLanguagesForUser(_objRef_global__Windows_Globalization_IApplicationLanguagesStatics2, user);
        /// <summary>
        /// Gets user preferred languages specifed in order of preference. Each element
        /// in the collection specifies the name of a BCP-47 language tag that specifies
        /// either a language-culture combination, script, or other subdivision preferred
        /// by the user.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<string> Languages =>
            global::ABI.Windows.Globalization.IApplicationLanguagesStaticsMethods.get_Languages(_objRef_global__Windows_Globalization_IApplicationLanguagesStatics);
        /// <summary>
        /// Gets application default supported BCP-47 language tags specified in order
        /// of preference. Each tag specifies a language-culture or script combination,
        /// or other subdivision.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<string> ManifestLanguages =>
            global::ABI.Windows.Globalization.IApplicationLanguagesStaticsMethods.get_ManifestLanguages(_objRef_global__Windows_Globalization_IApplicationLanguagesStatics);
        /// <summary>
        /// Gets or sets the name of a BCP-47 language tag that specifies the preferred
        /// language-culture or script combination to use when displaying text in the
        /// application.
        /// </summary>
        public static string PrimaryLanguageOverride
        {
            get => ABI.Windows.Globalization.IApplicationLanguagesStaticsMethods.get_PrimaryLanguageOverride(_objRef_global__Windows_Globalization_IApplicationLanguagesStatics);
            // The setter writes through the same cached statics reference the getter reads from.
            set => ABI.Windows.Globalization.IApplicationLanguagesStaticsMethods.set_PrimaryLanguageOverride(_objRef_global__Windows_Globalization_IApplicationLanguagesStatics, value);
        }
    }
}
