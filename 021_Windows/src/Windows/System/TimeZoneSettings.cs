/*
 * Static wrapper over the TimeZoneSettings activation factory. Changing the zone by display name
 * and the three read-only properties use the first statics interface, while the timed automatic
 * update uses a second. Each interface reference is cached in its own volatile field and replaced
 * when missing or when the caller's context differs from the one it was created in. Property reads
 * are live native calls, not cached values.
 */
#pragma warning disable CS0169

#pragma warning disable 0108
#pragma warning disable 0657
#nullable enable

namespace Windows.System;

[global::WinRT.WindowsRuntimeType("Windows.System.SystemManagementContract")]
[global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.SystemManagementContract), 0x10000u)]
internal static class TimeZoneSettings
{
    /// <summary>
    /// Fetches the factory on each call and casts it to I; the cached references are not used.
    /// </summary>
    public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.TimeZoneSettings").AsInterface<I>();
    /// <summary>
    /// volatile so a stored reference becomes visible to every thread.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_ITimeZoneSettingsStatics;
    private static global::WinRT.IObjectReference _objRef_global__Windows_System_ITimeZoneSettingsStatics
    {
        get
        {
            var objRef = ___objRef_global__Windows_System_ITimeZoneSettingsStatics;
            // Reused only if present and belonging to the current context.
            if (objRef != null && objRef.IsInCurrentContext) {  return objRef; }

            // Racing callers may each fetch; the last store stays cached.
            return ___objRef_global__Windows_System_ITimeZoneSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.System.TimeZoneSettings", ABI.Windows.System.ITimeZoneSettingsStaticsMethods.IID);
        }
    }
    /// <summary>
    /// Hands the display name straight to the native method.
    /// </summary>
    public static void ChangeTimeZoneByDisplayName(string timeZoneDisplayName) => ABI.Windows.System.ITimeZoneSettingsStaticsMethods.ChangeTimeZoneByDisplayName(_objRef_global__Windows_System_ITimeZoneSettingsStatics, timeZoneDisplayName);
    /// <summary>
    /// Second cache, independent of the first; only AutoUpdateTimeZoneAsync uses it.
    /// </summary>
    private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_ITimeZoneSettingsStatics2;
    private static global::WinRT.IObjectReference _objRef_global__Windows_System_ITimeZoneSettingsStatics2
    {
        get
        {
            var objRef = ___objRef_global__Windows_System_ITimeZoneSettingsStatics2;
            if (objRef != null && objRef.IsInCurrentContext) {  return objRef; }

            return ___objRef_global__Windows_System_ITimeZoneSettingsStatics2 = global::WinRT.ActivationFactory.Get("Windows.System.TimeZoneSettings", ABI.Windows.System.ITimeZoneSettingsStatics2Methods.IID);
        }
    }
    /// <summary>
    /// Returns the native async operation that reports the update status; the timeout is passed
    /// through unchanged.
    /// </summary>
    public static global::Windows.Foundation.IAsyncOperation<global::Windows.System.AutoUpdateTimeZoneStatus> AutoUpdateTimeZoneAsync(global::System.TimeSpan timeout) => ABI.Windows.System.ITimeZoneSettingsStatics2Methods.AutoUpdateTimeZoneAsync(_objRef_global__Windows_System_ITimeZoneSettingsStatics2, timeout);
    public static bool CanChangeTimeZone
    {
        // This and the next two properties read through the first statics interface on every
        // access.
        get => ABI.Windows.System.ITimeZoneSettingsStaticsMethods.get_CanChangeTimeZone(_objRef_global__Windows_System_ITimeZoneSettingsStatics);
    }

    public static string CurrentTimeZoneDisplayName
    {
        get => ABI.Windows.System.ITimeZoneSettingsStaticsMethods.get_CurrentTimeZoneDisplayName(_objRef_global__Windows_System_ITimeZoneSettingsStatics);
    }

    public static global::System.Collections.Generic.IReadOnlyList<string> SupportedTimeZoneDisplayNames
    {
        // The returned list comes from the native call and has no setter on this class.
        get => ABI.Windows.System.ITimeZoneSettingsStaticsMethods.get_SupportedTimeZoneDisplayNames(_objRef_global__Windows_System_ITimeZoneSettingsStatics);
    }
}
