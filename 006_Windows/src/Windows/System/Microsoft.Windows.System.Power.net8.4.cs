/*
 * Forwards time zone queries and changes to the native TimeZoneSettings class through its two
 * static interfaces. ChangeTimeZoneByDisplayName and the three properties use the first interface,
 * and AutoUpdateTimeZoneAsync with its timeout uses the second. Each interface reference is cached
 * in its own volatile field and fetched again when the caller's COM context differs. The
 * properties hold no values of their own, so every read crosses to the native side again.
 */
namespace Windows.System
{
    [global::WinRT.WindowsRuntimeType("Windows.System.SystemManagementContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.SystemManagementContract), 65536u)]
    internal static class TimeZoneSettings
    {
        /// <summary>
        /// Shared by ChangeTimeZoneByDisplayName, CanChangeTimeZone, CurrentTimeZoneDisplayName and
        /// SupportedTimeZoneDisplayNames.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_ITimeZoneSettingsStatics;
        /// <summary>
        /// Not cached: each call fetches the class's activation factory and casts it to I.
        /// </summary>
        public static I As<I>()
        => global::WinRT.ActivationFactory.Get("Windows.System.TimeZoneSettings").AsInterface<I>();
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_ITimeZoneSettingsStatics
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_System_ITimeZoneSettingsStatics;
                // Reuses the cached reference only if it exists and is valid in this COM context.
                // Otherwise it looks the factory up again and stores the result, with racing
                // threads each fetching and the last write kept.
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return ___objRef_global__Windows_System_ITimeZoneSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.System.TimeZoneSettings", global::ABI.Windows.System.ITimeZoneSettingsStaticsMethods.IID);
            }
        }
        /// <inheritdoc cref="global::Windows.System.ITimeZoneSettingsStatics.ChangeTimeZoneByDisplayName(string)"/>
        public static void ChangeTimeZoneByDisplayName(string timeZoneDisplayName)
        => global::ABI.Windows.System.ITimeZoneSettingsStaticsMethods.ChangeTimeZoneByDisplayName(_objRef_global__Windows_System_ITimeZoneSettingsStatics, timeZoneDisplayName);
        /// <summary>
        /// A second cache, used only by AutoUpdateTimeZoneAsync; filling one field never fills the
        /// other.
        /// </summary>
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_ITimeZoneSettingsStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_ITimeZoneSettingsStatics2
        {
            get
            {
                global::WinRT.IObjectReference objRef = ___objRef_global__Windows_System_ITimeZoneSettingsStatics2;
                if (objRef is object && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // Same class name as the first lookup, but narrowed to the second static interface
                // by its IID.
                return ___objRef_global__Windows_System_ITimeZoneSettingsStatics2 = global::WinRT.ActivationFactory.Get("Windows.System.TimeZoneSettings", global::ABI.Windows.System.ITimeZoneSettingsStatics2Methods.IID);
            }
        }
        /// <inheritdoc cref="global::Windows.System.ITimeZoneSettingsStatics2.AutoUpdateTimeZoneAsync(global::System.TimeSpan)"/>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.AutoUpdateTimeZoneStatus> AutoUpdateTimeZoneAsync(global::System.TimeSpan timeout)
        => global::ABI.Windows.System.ITimeZoneSettingsStatics2Methods.AutoUpdateTimeZoneAsync(_objRef_global__Windows_System_ITimeZoneSettingsStatics2, timeout);
        /// <inheritdoc cref="global::Windows.System.ITimeZoneSettingsStatics.CanChangeTimeZone"/>
        public static bool CanChangeTimeZone => global::ABI.Windows.System.ITimeZoneSettingsStaticsMethods.get_CanChangeTimeZone(_objRef_global__Windows_System_ITimeZoneSettingsStatics);
        /// <inheritdoc cref="global::Windows.System.ITimeZoneSettingsStatics.CurrentTimeZoneDisplayName"/>
        public static string CurrentTimeZoneDisplayName => global::ABI.Windows.System.ITimeZoneSettingsStaticsMethods.get_CurrentTimeZoneDisplayName(_objRef_global__Windows_System_ITimeZoneSettingsStatics);
        /// <inheritdoc cref="global::Windows.System.ITimeZoneSettingsStatics.SupportedTimeZoneDisplayNames"/>
        public static global::System.Collections.Generic.IReadOnlyList<string> SupportedTimeZoneDisplayNames => global::ABI.Windows.System.ITimeZoneSettingsStaticsMethods.get_SupportedTimeZoneDisplayNames(_objRef_global__Windows_System_ITimeZoneSettingsStatics);
    }
}
