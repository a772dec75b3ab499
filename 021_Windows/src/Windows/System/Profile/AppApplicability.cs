/*
 * Exposes one static call that hands a set of capability strings to the native AppApplicability
 * statics and returns the unsupported app requirements they report. The statics reference is
 * fetched from the activation factory on first use and cached.
 */
#pragma warning disable 0105
using ABI.Windows.System.Profile;
using ABI.Windows.Storage.Streams;
using ABI.Windows.Foundation;
using ABI.Windows.Foundation.Collections;
using System.Collections.Generic;
#pragma warning restore 0105
#nullable enable

namespace Windows.System.Profile
{
    [global::WinRT.WindowsRuntimeType("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.18362.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x80000)]
    internal static class AppApplicability
    {
        /// <summary>
        /// Looks the activation factory up anew on every call and casts it to T; nothing is cached.
        /// </summary>
        public static T As<T>() => global::WinRT.ActivationFactory.Get("Windows.System.Profile.AppApplicability").AsInterface<T>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Profile_IAppApplicabilityStatics;
        /// <summary>
        /// Reuses the volatile cached reference unless it is null or belongs to another COM
        /// context; then the factory is fetched again for the statics IID and stored. There is no
        /// lock, so racing threads may each fetch, and the last write stays.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Profile_IAppApplicabilityStatics => (___objRef_global__Windows_System_Profile_IAppApplicabilityStatics is var objRef && (objRef is null || !objRef.IsInCurrentContext)) ?
              (___objRef_global__Windows_System_Profile_IAppApplicabilityStatics = global::WinRT.ActivationFactory.Get("Windows.System.Profile.AppApplicability", global::ABI.Windows.System.Profile.IAppApplicabilityStaticsMethods.IID)) : objRef;
        public static global::System.Collections.Generic.IReadOnlyList<global::Windows.System.Profile.UnsupportedAppRequirement> GetUnsupportedAppRequirements(global::System.Collections.Generic.IEnumerable<string> capabilities) => global::ABI.Windows.System.Profile.IAppApplicabilityStaticsMethods.GetUnsupportedAppRequirements(_objRef_global__Windows_System_Profile_IAppApplicabilityStatics, capabilities);
    }
}
