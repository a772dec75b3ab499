/*
 * Reads retail demo state through the native RetailInfo statics: whether demo mode is on, and a
 * dictionary of named properties.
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
    [global::WinRT.WindowsRuntimeType("Windows.System.Profile.ProfileRetailInfoContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.Profile.ProfileRetailInfoContract), 65536u)]
    internal static class RetailInfo
    {
        /// <summary>
        /// Asks the activation factory each time it is called.
        /// </summary>
        public static T As<T>() => global::WinRT.ActivationFactory.Get("Windows.System.Profile.RetailInfo").AsInterface<T>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Profile_IRetailInfoStatics;
        /// <summary>
        /// Fetched on first use and again whenever the cached reference is not in the current COM
        /// context.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Profile_IRetailInfoStatics => (___objRef_global__Windows_System_Profile_IRetailInfoStatics is var objRef && (objRef is null || !objRef.IsInCurrentContext)) ?
              (___objRef_global__Windows_System_Profile_IRetailInfoStatics = global::WinRT.ActivationFactory.Get("Windows.System.Profile.RetailInfo", global::ABI.Windows.System.Profile.IRetailInfoStaticsMethods.IID)) : objRef;
        /// <summary>
        /// Each read of IsDemoModeEnabled calls into native code; no value is kept.
        /// </summary>
        public static bool IsDemoModeEnabled => global::ABI.Windows.System.Profile.IRetailInfoStaticsMethods.get_IsDemoModeEnabled(_objRef_global__Windows_System_Profile_IRetailInfoStatics);
        /// <summary>
        /// The returned IReadOnlyDictionary is whatever the ABI helper marshals back, and each read
        /// of Properties makes a new native call.
        /// </summary>
        public static global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties => global::ABI.Windows.System.Profile.IRetailInfoStaticsMethods.get_Properties(_objRef_global__Windows_System_Profile_IRetailInfoStatics);
    }
}
