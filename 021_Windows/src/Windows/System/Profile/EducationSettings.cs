/*
 * Reads, through the native EducationSettings statics, whether the device is in an education
 * environment, caching the statics reference per COM context.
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
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.15063.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000)]
    internal static class EducationSettings
    {
        /// <summary>
        /// Each call asks the activation factory again; only the statics reference below is cached.
        /// </summary>
        public static T As<T>() => global::WinRT.ActivationFactory.Get("Windows.System.Profile.EducationSettings").AsInterface<T>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Profile_IEducationSettingsStatics;
        /// <summary>
        /// A cached reference from another context is not reused. If it is null on first use or
        /// IsInCurrentContext is false, a fresh factory lookup overwrites the field.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Profile_IEducationSettingsStatics => (___objRef_global__Windows_System_Profile_IEducationSettingsStatics is var objRef && (objRef is null || !objRef.IsInCurrentContext)) ?
              (___objRef_global__Windows_System_Profile_IEducationSettingsStatics = global::WinRT.ActivationFactory.Get("Windows.System.Profile.EducationSettings", global::ABI.Windows.System.Profile.IEducationSettingsStaticsMethods.IID)) : objRef;
        /// <summary>
        /// Not cached; every read is a native call.
        /// </summary>
        public static bool IsEducationEnvironment => global::ABI.Windows.System.Profile.IEducationSettingsStaticsMethods.get_IsEducationEnvironment(_objRef_global__Windows_System_Profile_IEducationSettingsStatics);
    }
}
