/*
 * Reports shared-mode settings from the native SharedModeSettings statics, which are reached
 * through two separate interfaces. Each interface has its own volatile cached reference, fetched
 * from the same activation factory with its own IID. IsEnabled uses only the first reference and
 * ShouldAvoidLocalStorage only the second.
 */
#pragma warning disable 0105
using ABI.Windows.System.Profile;
using ABI.Windows.Storage.Streams;
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;
#pragma warning restore 0105
#nullable enable

namespace Windows.System.Profile
{
    [global::WinRT.WindowsRuntimeType("Windows.System.Profile.ProfileSharedModeContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.Profile.ProfileSharedModeContract), 65536u)]
    internal static class SharedModeSettings
    {
        /// <summary>
        /// Looks up the factory on every call and casts it to T, bypassing both caches.
        /// </summary>
        public static T As<T>() => global::WinRT.ActivationFactory.Get("Windows.System.Profile.SharedModeSettings").AsInterface<T>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Profile_ISharedModeSettingsStatics;
        /// <summary>
        /// Re-fetched when null or outside the current COM context, then stored for later reads.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Profile_ISharedModeSettingsStatics => (___objRef_global__Windows_System_Profile_ISharedModeSettingsStatics is var objRef && (objRef is null || !objRef.IsInCurrentContext)) ?
              (___objRef_global__Windows_System_Profile_ISharedModeSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.System.Profile.SharedModeSettings", global::ABI.Windows.System.Profile.ISharedModeSettingsStaticsMethods.IID)) : objRef;
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Profile_ISharedModeSettingsStatics2;
        /// <summary>
        /// Cached apart from the first reference, so it is requested from the factory only when
        /// ShouldAvoidLocalStorage is read.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Profile_ISharedModeSettingsStatics2 => (___objRef_global__Windows_System_Profile_ISharedModeSettingsStatics2 is var objRef && (objRef is null || !objRef.IsInCurrentContext)) ?
              (___objRef_global__Windows_System_Profile_ISharedModeSettingsStatics2 = global::WinRT.ActivationFactory.Get("Windows.System.Profile.SharedModeSettings", global::ABI.Windows.System.Profile.ISharedModeSettingsStatics2Methods.IID)) : objRef;
        public static bool IsEnabled => global::ABI.Windows.System.Profile.ISharedModeSettingsStaticsMethods.get_IsEnabled(_objRef_global__Windows_System_Profile_ISharedModeSettingsStatics);
        /// <summary>
        /// The attribute makes the .NET platform analyzer warn callers that target platforms older
        /// than the one named; it does not check the platform at run time.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
        public static bool ShouldAvoidLocalStorage => global::ABI.Windows.System.Profile.ISharedModeSettingsStatics2Methods.get_ShouldAvoidLocalStorage(_objRef_global__Windows_System_Profile_ISharedModeSettingsStatics2);
    }
}
