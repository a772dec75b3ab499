/*
 * Exposes the static members of the Windows Runtime AnalyticsInfo class by forwarding each call to
 * an activation factory held in a static field. Two factory references are kept, one per statics
 * interface IID. DeviceForm and VersionInfo use the first, and GetSystemPropertiesAsync uses the
 * second. Each reference is fetched on first use, so callers need no setup order.
 */
using ABI.Windows.System.Profile;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WinRT;

namespace ABI.Windows.System.Profile
{
}
namespace Windows.System.Profile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.10240.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    internal static class AnalyticsInfo
    {
        public static I As<I>() => global::WinRT.ActivationFactory.Get("Windows.System.Profile.AnalyticsInfo").AsInterface<I>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Profile_IAnalyticsInfoStatics;
        /// <summary>
        /// Returns the cached factory only while it is non-null and valid in the calling context.
        /// Otherwise it fetches the factory by class name and statics IID and overwrites the
        /// volatile field, so a call from another context replaces the cache rather than reusing
        /// it.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_System_Profile_IAnalyticsInfoStatics => (___objRef_global__Windows_System_Profile_IAnalyticsInfoStatics is var __target && __target is not null && __target.IsInCurrentContext) ? __target : (___objRef_global__Windows_System_Profile_IAnalyticsInfoStatics = global::WinRT.ActivationFactory.Get("Windows.System.Profile.AnalyticsInfo", global::ABI.Windows.System.Profile.IAnalyticsInfoStaticsMethods.IID));
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Profile_IAnalyticsInfoStatics2;
        /// <summary>
        /// Follows the same caching rule, but for the second statics interface.
        /// </summary>
        private static WinRT.IObjectReference _objRef_global__Windows_System_Profile_IAnalyticsInfoStatics2 => (___objRef_global__Windows_System_Profile_IAnalyticsInfoStatics2 is var __target && __target is not null && __target.IsInCurrentContext) ? __target : (___objRef_global__Windows_System_Profile_IAnalyticsInfoStatics2 = global::WinRT.ActivationFactory.Get("Windows.System.Profile.AnalyticsInfo", global::ABI.Windows.System.Profile.IAnalyticsInfoStatics2Methods.IID));
        /// <summary>
        /// Its platform attribute asks for a newer Windows build than the class as a whole. The
        /// names go straight through, and the result is an asynchronous operation yielding a
        /// read-only name-to-value map.
        /// </summary>
        [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.17134.0")]
        public static global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, string>> GetSystemPropertiesAsync(global::System.Collections.Generic.IEnumerable<string> attributeNames) => global::ABI.Windows.System.Profile.IAnalyticsInfoStatics2Methods.GetSystemPropertiesAsync(_objRef_global__Windows_System_Profile_IAnalyticsInfoStatics2, attributeNames);
        public static string DeviceForm { get => global::ABI.Windows.System.Profile.IAnalyticsInfoStaticsMethods.get_DeviceForm(_objRef_global__Windows_System_Profile_IAnalyticsInfoStatics); }
        public static global::Windows.System.Profile.AnalyticsVersionInfo VersionInfo { get => global::ABI.Windows.System.Profile.IAnalyticsInfoStaticsMethods.get_VersionInfo(_objRef_global__Windows_System_Profile_IAnalyticsInfoStatics); }
    }
}
