/*
 * Passes a caller-supplied nonce buffer to the native HardwareIdentification statics and returns
 * the HardwareToken they produce.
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
    [global::WinRT.WindowsRuntimeType("Windows.System.Profile.ProfileHardwareTokenContract")]
    [global::System.Runtime.Versioning.SupportedOSPlatform("Windows10.0.14393.0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.System.Profile.ProfileHardwareTokenContract), 65536u)]
    internal static class HardwareIdentification
    {
        /// <summary>
        /// Fetches the factory on each call, with no caching, and casts it to T.
        /// </summary>
        public static T As<T>() => global::WinRT.ActivationFactory.Get("Windows.System.Profile.HardwareIdentification").AsInterface<T>();
        private static volatile global::WinRT.IObjectReference ___objRef_global__Windows_System_Profile_IHardwareIdentificationStatics;
        /// <summary>
        /// The field is volatile so every thread sees the latest stored reference. A missing
        /// reference, or one from another COM context, is replaced by a new factory lookup for the
        /// statics IID.
        /// </summary>
        private static global::WinRT.IObjectReference _objRef_global__Windows_System_Profile_IHardwareIdentificationStatics => (___objRef_global__Windows_System_Profile_IHardwareIdentificationStatics is var objRef && (objRef is null || !objRef.IsInCurrentContext)) ?
              (___objRef_global__Windows_System_Profile_IHardwareIdentificationStatics = global::WinRT.ActivationFactory.Get("Windows.System.Profile.HardwareIdentification", global::ABI.Windows.System.Profile.IHardwareIdentificationStaticsMethods.IID)) : objRef;
        /// <summary>
        /// The nonce buffer is handed to the ABI helper as is. The returned token is a wrapper
        /// whose Certificate, Id and Signature are read from native code on demand.
        /// </summary>
        public static global::Windows.System.Profile.HardwareToken GetPackageSpecificToken(global::Windows.Storage.Streams.IBuffer nonce) => global::ABI.Windows.System.Profile.IHardwareIdentificationStaticsMethods.GetPackageSpecificToken(_objRef_global__Windows_System_Profile_IHardwareIdentificationStatics, nonce);
    }
}
