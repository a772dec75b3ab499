/*
 * Exposes two static queries about the running system, a device-form string and version
 * information, plus an asynchronous lookup of named system properties. Each call is forwarded to
 * the runtime class's activation factory. Two factory references are cached separately, one per
 * statics interface, and each is fetched on first use. The properties go through the first
 * interface and the asynchronous lookup through the second.
 */
#pragma warning disable 0169

namespace Windows.System.Profile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    internal static unsafe class AnalyticsInfo
    {
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.Profile.AnalyticsInfo").AsInterface<I>();

        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Profile_IAnalyticsInfoStatics;
        /// <summary>
        /// Reuses the cached reference only while it is non-null and valid in the calling COM
        /// context. Otherwise it fetches a new one and overwrites the field, so a thread in another
        /// apartment replaces the cached value rather than using it.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Profile_IAnalyticsInfoStatics => ___objRef_global__Windows_System_Profile_IAnalyticsInfoStatics is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_System_Profile_IAnalyticsInfoStatics = global::WinRT.ActivationFactory.Get("Windows.System.Profile.AnalyticsInfo", global::ABI.Windows.System.Profile.IAnalyticsInfoStaticsMethods.IID);
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Profile_IAnalyticsInfoStatics2;
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Profile_IAnalyticsInfoStatics2 => ___objRef_global__Windows_System_Profile_IAnalyticsInfoStatics2 is var objRef && objRef is not null && objRef.IsInCurrentContext ? objRef : ___objRef_global__Windows_System_Profile_IAnalyticsInfoStatics2 = global::WinRT.ActivationFactory.Get("Windows.System.Profile.AnalyticsInfo", global::ABI.Windows.System.Profile.IAnalyticsInfoStatics2Methods.IID);

        /// <summary>
        /// The attribute limits this method to build 17134 and later, while the class allows 10240.
        /// The names are passed unchanged to the native method.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, string>> GetSystemPropertiesAsync(global::System.Collections.Generic.IEnumerable<string> attributeNames)
            => global::ABI.Windows.System.Profile.IAnalyticsInfoStatics2Methods.GetSystemPropertiesAsync(_objRef_global__Windows_System_Profile_IAnalyticsInfoStatics2,attributeNames);

        public static string DeviceForm => global::ABI.Windows.System.Profile.IAnalyticsInfoStaticsMethods.get_DeviceForm(_objRef_global__Windows_System_Profile_IAnalyticsInfoStatics);

        public static global::Windows.System.Profile.AnalyticsVersionInfo VersionInfo => global::ABI.Windows.System.Profile.IAnalyticsInfoStaticsMethods.get_VersionInfo(_objRef_global__Windows_System_Profile_IAnalyticsInfoStatics);
    }
}
