/*
 * Gives static access to the platform's diagnostic data collection settings: the current level, a
 * check of whether a given level allows collecting diagnostics, and a change notification. All
 * three go through one cached statics reference obtained from the activation factory.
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
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10586.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x20000)]
    internal static class PlatformDiagnosticsAndUsageDataSettings
    {
        /// <summary>
        /// Fetches the factory anew per call and casts it to T.
        /// </summary>
        public static T As<T>() => global::WinRT.ActivationFactory.Get("Windows.System.Profile.PlatformDiagnosticsAndUsageDataSettings").AsInterface<T>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics;
        /// <summary>
        /// Refreshed whenever it is null or not valid in the current COM context. Without a lock,
        /// concurrent refreshes simply overwrite each other.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics => (___objRef_global__Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics is var objRef && (objRef is null || !objRef.IsInCurrentContext)) ?
              (___objRef_global__Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.System.Profile.PlatformDiagnosticsAndUsageDataSettings", global::ABI.Windows.System.Profile.IPlatformDiagnosticsAndUsageDataSettingsStaticsMethods.IID)) : objRef;
        /// <summary>
        /// The level is passed straight to the native check, which decides the result; nothing is
        /// computed here.
        /// </summary>
        public static bool CanCollectDiagnostics(global::Windows.System.Profile.PlatformDataCollectionLevel level) => global::ABI.Windows.System.Profile.IPlatformDiagnosticsAndUsageDataSettingsStaticsMethods.CanCollectDiagnostics(_objRef_global__Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics, level);
        public static event global::System.EventHandler<object> CollectionLevelChanged
        {
            // Each add and remove looks up the event source again from the statics reference,
            // passing that reference twice. It then forwards the handler to Subscribe or
            // Unsubscribe on that source.
            add => global::ABI.Windows.System.Profile.IPlatformDiagnosticsAndUsageDataSettingsStaticsMethods.Get_CollectionLevelChanged2(_objRef_global__Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics, _objRef_global__Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics).Subscribe(value);
            remove => global::ABI.Windows.System.Profile.IPlatformDiagnosticsAndUsageDataSettingsStaticsMethods.Get_CollectionLevelChanged2(_objRef_global__Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics, _objRef_global__Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics).Unsubscribe(value);
        }
        /// <summary>
        /// Not cached here; each read is a native call, so polling it sees whatever the platform
        /// reports at that moment.
        /// </summary>
        public static global::Windows.System.Profile.PlatformDataCollectionLevel CollectionLevel => global::ABI.Windows.System.Profile.IPlatformDiagnosticsAndUsageDataSettingsStaticsMethods.get_CollectionLevel(_objRef_global__Windows_System_Profile_IPlatformDiagnosticsAndUsageDataSettingsStatics);
    }
}
