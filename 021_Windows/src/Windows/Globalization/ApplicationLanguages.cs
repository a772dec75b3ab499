#pragma warning disable 0108
#nullable enable
namespace Windows.Globalization
{
    /// <summary>
    /// Gets information about the language and region targets for an application.
    /// </summary>
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    internal static class ApplicationLanguages
    {
        /// <summary>
        /// Provides the starting point for getting to the other APIs defined for <see cref="global::Windows.Globalization.ApplicationLanguages"/>.
        /// </summary>
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.Globalization.ApplicationLanguages").AsInterface<I>();

        /// <summary>
        /// Volatile publishes the cached factory across threads; racing threads may each fetch one,
        /// and the last store is kept.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_IApplicationLanguagesStatics;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_IApplicationLanguagesStatics
        {
            get
            {
                var objRef = ___objRef_global__Windows_Globalization_IApplicationLanguagesStatics;
                // A cached factory is reused only within the COM context that created it; from any
                // other context it is fetched again and replaces the cache.
                return objRef is not null && objRef.IsInCurrentContext ?
                    objRef :
                    (___objRef_global__Windows_Globalization_IApplicationLanguagesStatics = global::WinRT.ActivationFactory.Get("Windows.Globalization.ApplicationLanguages", global::ABI.Windows.Globalization.IApplicationLanguagesStaticsMethods.IID));
            }
        }

        /// <summary>
        /// Gets an ordered list of strings that indicates the language preferences of the current user for the app.
        /// </summary>
        /// <remarks>
        /// The current user is implied.
        /// </remarks>
        public static global::System.Collections.Generic.IReadOnlyList<string> Languages
        {
            get => global::ABI.Windows.Globalization.IApplicationLanguagesStaticsMethods.get_Languages(_objRef_global__Windows_Globalization_IApplicationLanguagesStatics);
        }
        /// <summary>
        /// Gets the list of languages available to the app, as declared by the supported languages that are listed in the app manifest.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyList<string> ManifestLanguages
        {
            get => global::ABI.Windows.Globalization.IApplicationLanguagesStaticsMethods.get_ManifestLanguages(_objRef_global__Windows_Globalization_IApplicationLanguagesStatics);
        }
        /// <summary>
        /// Gets or sets the language to override the current user's primary language by language tag
        /// </summary>
        /// <remarks>
        /// The current user is implied.
        /// </remarks>
        public static string PrimaryLanguageOverride
        {
            get => global::ABI.Windows.Globalization.IApplicationLanguagesStaticsMethods.get_PrimaryLanguageOverride(_objRef_global__Windows_Globalization_IApplicationLanguagesStatics);
            // Sets an app-wide value through the shared statics factory rather than one held per
            // instance.
            set => global::ABI.Windows.Globalization.IApplicationLanguagesStaticsMethods.set_PrimaryLanguageOverride(_objRef_global__Windows_Globalization_IApplicationLanguagesStatics, value);
        }

        /// <summary>
        /// A separate cache, because GetLanguagesForUser lives on a second statics interface with
        /// its own IID.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_Globalization_IApplicationLanguagesStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_Globalization_IApplicationLanguagesStatics2
        {
            get
            {
                var objRef = ___objRef_global__Windows_Globalization_IApplicationLanguagesStatics2;
                return objRef is not null && objRef.IsInCurrentContext ?
                    objRef :
                    (___objRef_global__Windows_Globalization_IApplicationLanguagesStatics2 = global::WinRT.ActivationFactory.Get("Windows.Globalization.ApplicationLanguages", global::ABI.Windows.Globalization.IApplicationLanguagesStatics2Methods.IID));
            }
        }

        /// <summary>
        /// Gets an ordered list of strings that indicates the language preferences of the specified user.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::System.Collections.Generic.IReadOnlyList<string> GetLanguagesForUser(global::Windows.System.User user)
        {
            // Marked for a later OS build than the rest of the class, so callers on earlier builds
            // must check the platform before calling.
            return global::ABI.Windows.Globalization.IApplicationLanguagesStatics2Methods.GetLanguagesForUser(_objRef_global__Windows_Globalization_IApplicationLanguagesStatics2, user);
        }
    }
}
